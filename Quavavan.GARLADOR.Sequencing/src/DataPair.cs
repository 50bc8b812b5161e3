namespace Quavavan.GARLADOR.Sequencing
{
	/// <summary>
	/// A display name and its value, bound to combo boxes through DisplayMember "TypeName" and
	/// ValueMember "TypeValue".
	/// </summary>
	public class DataPair
	{
		private string typeName;
		private int typeValue;

		public DataPair(string Name, int Value)
		{
			typeName = Name;
			typeValue = Value;
		}

		public string TypeName
		{
			get { return typeName; }
		}

		public int TypeValue
		{
			get { return typeValue; }
		}
	}
}
