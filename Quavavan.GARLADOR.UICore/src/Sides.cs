namespace Quavavan.GARLADOR.UICore
{
	/// <summary>
	/// The values of LabelZone.Side (an int). None is a zone on the part's one side; a two sided
	/// sleeve's second side has another value.
	/// </summary>
	public class Sides
	{
		public const int None = 0;
	}
}
