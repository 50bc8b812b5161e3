/*
 * Measurement units with explicit values: Inches 0, Millimeters 1.
 */
namespace Quavavan.GARLADOR.UICore
{
	public enum MDimension
	{
		Inches = 0,
		Millimeters = 1
	}
}
