using System;

namespace Quavavan.GARLADOR.UICore
{
	/// <summary>
	/// One unlocked object of the template in the new-file wizard: its data type and the constant
	/// text, sequence, date/time or import data that goes with it. It is defined once a data type
	/// is chosen for it.
	/// </summary>
	public class ObjectDefinition
	{
		private int objectNo;
		private ObjectTypeEnum objectType;
		private DataTypeEnum dataType = DataTypeEnum.None;
		private string constantText = "";
		private Quavavan.GARLADOR.Sequencing.AdvancedSequenceData sequenceData = null;
		private Quavavan.GARLADOR.DateTime.DateTimeDataDefinition dateTimeData = null;
		private Quavavan.GARLADOR.Import.ImportDataDefinition importData = null;

		public ObjectDefinition(int objectNo, ObjectTypeEnum objectType)
		{
			this.objectNo = objectNo;
			this.objectType = objectType;
		}

		public int ObjectNo
		{
			get { return objectNo; }
		}

		public ObjectTypeEnum ObjectType
		{
			get { return objectType; }
		}

		public DataTypeEnum DataType
		{
			get { return dataType; }
			set { dataType = value; }
		}

		public string ConstantText
		{
			get { return constantText; }
			set { constantText = value; }
		}

		public Quavavan.GARLADOR.Sequencing.AdvancedSequenceData SequenceData
		{
			get { return sequenceData; }
		}

		public Quavavan.GARLADOR.DateTime.DateTimeDataDefinition DateTimeData
		{
			get { return dateTimeData; }
		}

		public Quavavan.GARLADOR.Import.ImportDataDefinition ImportData
		{
			get { return importData; }
		}

		public bool IsDefined()
		{
			return dataType != DataTypeEnum.None;
		}

		public void SetSequenceData(Quavavan.GARLADOR.Sequencing.AdvancedSequenceData data)
		{
			sequenceData = data;
		}

		public void SetDateTime(Quavavan.GARLADOR.DateTime.DateTimeDataDefinition data)
		{
			dateTimeData = data;
		}

		public void SetImportData(Quavavan.GARLADOR.Import.ImportDataDefinition data)
		{
			importData = data;
		}
	}
}
