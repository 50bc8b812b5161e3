namespace Quavavan.GARLADOR.Sequencing
{
	/// <summary>
	/// Serial types as SequenceData.SerialType holds them. The pages name them three ways; this
	/// is the one list, and SequenceTypes and Sequencer.SequenceType point at it.
	/// </summary>
	public enum SEQUENCE_TYPE
	{
		SEQ_TYPE_DECIMAL      = 0,
		SEQ_TYPE_HEX          = 1,
		SEQ_TYPE_OCTAL        = 2,
		SEQ_TYPE_CONSTANT     = 3,
		SEQ_TYPE_ALPHA        = 4,
		SEQ_TYPE_ALPHANUMERIC = 5,
		SEQ_TYPE_CUSTOM       = 6
	}

	public enum SequenceTypes
	{
		BASE_TEN     = SEQUENCE_TYPE.SEQ_TYPE_DECIMAL,
		HEX          = SEQUENCE_TYPE.SEQ_TYPE_HEX,
		BASE_EIGHT   = SEQUENCE_TYPE.SEQ_TYPE_OCTAL,
		CONSTANT     = SEQUENCE_TYPE.SEQ_TYPE_CONSTANT,
		ALPHA        = SEQUENCE_TYPE.SEQ_TYPE_ALPHA,
		ALPHANUMERIC = SEQUENCE_TYPE.SEQ_TYPE_ALPHANUMERIC,
		CUSTOM       = SEQUENCE_TYPE.SEQ_TYPE_CUSTOM
	}

	public partial class Sequencer
	{
		public enum SequenceType
		{
			DECIMAL  = SEQUENCE_TYPE.SEQ_TYPE_DECIMAL,
			HEX      = SEQUENCE_TYPE.SEQ_TYPE_HEX,
			OCTAL    = SEQUENCE_TYPE.SEQ_TYPE_OCTAL,
			CONSTANT = SEQUENCE_TYPE.SEQ_TYPE_CONSTANT,
			ALPHA    = SEQUENCE_TYPE.SEQ_TYPE_ALPHA,
			ALPHANUM = SEQUENCE_TYPE.SEQ_TYPE_ALPHANUMERIC,
			CUSTOM   = SEQUENCE_TYPE.SEQ_TYPE_CUSTOM
		}
	}

	/// <summary>
	/// Barcode symbologies as AdvancedSequenceData.BarcodeType holds them (the editor sets it from
	/// the object; -1 is an object with no barcode). This is the one list; BarcodeTypes and
	/// SEQUENCE_OBJECTS point at it.
	/// </summary>
	public class BarcodeApp
	{
		public enum BarCode
		{
			NOBARCODE = -1,
			CODE39    = 0,
			CODABAR   = 1,
			UPCA      = 2,
			Code_16K  = 3,
			EAN128    = 4,
			PDF417    = 5,
			MAXICODE  = 6,
			QR        = 7
		}
	}

	public enum BarcodeTypes
	{
		CODE_39 = BarcodeApp.BarCode.CODE39,
		CODABAR = BarcodeApp.BarCode.CODABAR,
		UPCA    = BarcodeApp.BarCode.UPCA
	}

	public enum SEQUENCE_OBJECTS
	{
		SEQ_TYPE_NOBARCODE = BarcodeApp.BarCode.NOBARCODE,
		SEQ_TYPE_PDF417    = BarcodeApp.BarCode.PDF417,
		SEQ_TYPE_MAXICODE  = BarcodeApp.BarCode.MAXICODE,
		SEQ_TYPE_QR        = BarcodeApp.BarCode.QR
	}

	/// <summary>
	/// AdvancedSequenceData.TemplateType: a label library template cannot hold a barcode, a wire
	/// library template cannot hold text.
	/// </summary>
	public enum TEMPLATE_TYPES
	{
		TEMPLATE_LABEL_LIB = -1,
		TEMPLATE_WIRE_LIB  = 1
	}

	/// <summary>
	/// BlockSequenceData.BlockType: 0 numbers the labels of a row by pair groups, any other
	/// value counts straight through.
	/// </summary>
	public enum BlockTypes
	{
		_110BackboneSep = 0,
		_110Horizontal  = 1
	}
}
