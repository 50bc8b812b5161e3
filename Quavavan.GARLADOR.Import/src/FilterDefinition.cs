/*
 * Holds one filter condition as three public strings (Field, Operation, Value) plus a Chain flag,
 * in a value type.
 */
namespace Quavavan.GARLADOR.Import
{
	public struct FilterDefinition
	{
		public string Field, Operation, Value;
		public bool Chain;
	}
}
