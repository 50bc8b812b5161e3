/*
 * Holds the settings that drive label sequencing. SequenceData describes one counter component:
 * its character key, start and end values, step, priority, and whether its first key character
 * means zero. AdvancedSequenceData keeps an ordered list of components plus a prefix, suffix,
 * iteration count and label layout values. SequenceFormatData carries the layout values alone, and
 * BlockSequenceData describes block runs. Setting SerialType both fixes ZeroBasedKey and, for most
 * types, reloads the key from the Sequencing resources, so a key or flag set by hand must come
 * after SerialType.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace Quavavan.GARLADOR.Sequencing
{
	/// <summary>
	/// Value type: a copy read through AdvancedSequenceData's indexer or GetComponentAt is unboxed
	/// from the list, so changes to it have no effect until it is written back with the indexer or
	/// SetComponentAt.
	/// </summary>
	public struct SequenceData
	{
		/// <summary>
		/// Only the SerialType setter assigns this and the key, so a SequenceData made with new and
		/// never passed through Initialize keeps 0 here and a null key.
		/// </summary>
		private uint   serialType;
		/// <summary>
		/// Characters in counting order; a character's index in this string is its digit value.
		/// </summary>
		private string sequencingKey;
		private string endingValue;
		private short  iterationStep;
		private string startingValue;
		/// <summary>
		/// True when the first key character means zero, so "10" follows "9"; false when it means
		/// one, as in bijective counting where a two-character value follows the last single
		/// character.
		/// </summary>
		private bool   zeroBasedKey;
		/// <summary>
		/// Sequencer steps lower nonzero priorities first and carries into higher ones; 0 marks a
		/// component stepped on its own each time, and values of 12 or more are never picked as a
		/// level.
		/// </summary>
		private uint   priority;

		/// <summary>
		/// Goes through the SerialType setter, so the decimal key is loaded and ZeroBasedKey
		/// becomes true; bounds become empty strings, while step and priority become 1.
		/// </summary>
		public void Initialize()
		{
			SerialType      = (uint)SEQUENCE_TYPE.SEQ_TYPE_DECIMAL;
			endingValue     = "";
			startingValue   = "";
			priority        = 1;
            iterationStep = 1;
		}

		public uint SerialType
		{
			get
			{
				return serialType;
			}
			set
			{
				// A new ResourceManager is built on every set, reading from the Sequencing
				// resources of this assembly.
				System.Resources.ResourceManager rmStrings = new System.Resources.ResourceManager("Quavavan.GARLADOR.Sequencing.Sequencing", typeof(SequenceData).Assembly);
				serialType = value;
				// This first switch sets only the zero-base flag; the second switch below picks
				// the key.
				switch (serialType)
				{
					case (uint)SEQUENCE_TYPE.SEQ_TYPE_DECIMAL:	// Decimal   0-9
					case (uint)SEQUENCE_TYPE.SEQ_TYPE_HEX: // Hex       0-9,A-F
					case (uint)SEQUENCE_TYPE.SEQ_TYPE_OCTAL: // Octal     0-7
					case (uint)SEQUENCE_TYPE.SEQ_TYPE_ALPHANUMERIC:	// Alpha-Numeric
						zeroBasedKey = true;
						break;

					// Constant, alpha and custom are not zero-based, so a run over a letter key goes past
					// its last character by prefixing a new first character rather than carrying a
					// zero.
					case (uint)SEQUENCE_TYPE.SEQ_TYPE_CONSTANT:
					case (uint)SEQUENCE_TYPE.SEQ_TYPE_ALPHA:
					case (uint)SEQUENCE_TYPE.SEQ_TYPE_CUSTOM:
						zeroBasedKey = false;
						break;

					// Unknown type values are treated as not zero-based, yet the key switch below
					// still gives them the decimal key.
					default:
						zeroBasedKey = false;
						break;
				}
				switch (serialType)
				{
					case (uint)SEQUENCE_TYPE.SEQ_TYPE_DECIMAL:	// Decimal   0-9
						sequencingKey = rmStrings.GetString("strDecimalKey");
						break;
					case (uint)SEQUENCE_TYPE.SEQ_TYPE_HEX: // Hex       0-9,A-F
						sequencingKey = rmStrings.GetString("strHexKey");
						break;
					case (uint)SEQUENCE_TYPE.SEQ_TYPE_OCTAL: // Octal     0-7
						sequencingKey = rmStrings.GetString("strOctalKey");
						break;
					case (uint)SEQUENCE_TYPE.SEQ_TYPE_ALPHA: // Alpha
						sequencingKey = rmStrings.GetString("strAlphaKey");
						break;
						
					case (uint)SEQUENCE_TYPE.SEQ_TYPE_ALPHANUMERIC:	// Alpha-Numeric
						sequencingKey = rmStrings.GetString("strAlphaNumericKey");
						break;

					// No key is loaded for constant and custom; the current SequencingKey is kept, so a custom
					// key must be set through SequencingKey.
					case (uint)SEQUENCE_TYPE.SEQ_TYPE_CONSTANT:
					case (uint)SEQUENCE_TYPE.SEQ_TYPE_CUSTOM:	// Custom
						break;
					default:
						sequencingKey = rmStrings.GetString("strDecimalKey");
						break;
				}
			}
		}
		public string SequencingKey
		{
			get
			{
				return sequencingKey;
			}
			set
			{
				sequencingKey = value;
			}
		}
		public string StartingValue
		{
			get
			{
				return startingValue;
			}
			set
			{
				startingValue = value;
			}
		}
		public string EndingValue
		{
			get
			{
				return endingValue;
			}
			set
			{
				endingValue = value;
			}
		}
		public short IterationStep
		{
			get
			{
				return iterationStep;
			}
			set
			{
				iterationStep = value;
			}
		}
		/// <summary>
		/// Can be overridden after SerialType, but the next SerialType set recomputes it.
		/// </summary>
		public bool ZeroBasedKey
		{
			get
			{
				return zeroBasedKey;
			}
			set
			{
				zeroBasedKey = value;
			}
		}
		public uint Priority
		{
			get
			{
				return priority;
			}
			set
			{
				priority = value;
			}
		}
	}

	/// <summary>
	/// Multi-component sequence: Sequencer builds each label from Prefix, then each component's
	/// current value in list order, then Suffix.
	/// </summary>
	public class AdvancedSequenceData
	{
		private string	prefix;
		private string  suffix;
		private uint	numberOfIterations;
		private bool	checkedPrefix;
		private bool	checkedSuffix;
		/// <summary>
		/// Boxed SequenceData values in output order.
		/// </summary>
		private ArrayList	SequencingData;
		private uint	sequenceCopies;
		private uint	verticalRows;
		private uint	skipPattern;
		private uint	startLabel;
		private int		maxNoLabels;
		private int		barcodeSymbology;
		private int		templateType;
		private bool	isBarcode;

		/// <summary>
		/// Starts with one decimal component at index 0, one iteration and one copy; the other
		/// layout fields keep their zero defaults.
		/// </summary>
		public AdvancedSequenceData()
		{
			SequencingData = new ArrayList();
			SequenceData defaultSequence = new SequenceData();
			defaultSequence.Initialize();
			SetComponentAt(0, defaultSequence);
			numberOfIterations = 1;
			Copies = 1;
			templateType = 0;
		}
		public string Prefix
		{
			get
			{
				return prefix;
			}
			set
			{
				prefix = value;
			}
		}
		public string Suffix
		{
			get
			{
				return suffix;
			}
			set
			{
				suffix = value;
			}
		}
		public bool CheckPrefix
		{
			get
			{
				return checkedPrefix;
			}
			set
			{
				checkedPrefix = value;
			}
		}
		public bool CheckSuffix
		{
			get
			{
				return checkedSuffix;
			}
			set
			{
				checkedSuffix = value;
			}
		}
		public uint NumberOfIterations
		{
			get
			{
				return numberOfIterations;
			}
			set
			{
				numberOfIterations = value;
			}
		}
		/// <summary>
		/// Get returns an unboxed copy, so to change a component, modify the copy and assign it
		/// back; an out-of-range index throws from the ArrayList.
		/// </summary>
		public SequenceData this[int index]
		{
			get
			{
				return (SequenceData) SequencingData[index];
			}
			set
			{
				SequencingData[index] = value;
			}
		}
		public int SequenceCount
		{
			get
			{
				return SequencingData.Count;
			}
			// Shrinking drops components from the end, and growing appends Initialize'd decimal
			// components; Capacity is then set to exactly the new count. For example, setting 1 on
			// a list of 3 removes index 2, then index 1.
			set
			{
				if (value < SequencingData.Count)
				{
					int maxComponents = SequencingData.Count;
					int counter = maxComponents;
					while (value < SequencingData.Count)
					{
						SequencingData.RemoveAt(counter - 1);
						counter--;
					}
				}
				else if (value > SequencingData.Count)
				{
					int maxComponents = SequencingData.Count;
					for (int componentCounter = maxComponents; componentCounter < value; componentCounter++)
					{
						SequenceData defaultSequence = new SequenceData();
						defaultSequence.Initialize();
						SequencingData.Add(defaultSequence);
					}
				}
				SequencingData.Capacity = value;
			}
		}
		public SequenceData GetComponentAt(int index)
		{
			return (SequenceData) SequencingData[index];
		}
		/// <summary>
		/// Writes past the end are allowed because the list is first padded with default
		/// components. For example, with 1 component, SetComponentAt(3, c) adds defaults at 1, 2
		/// and 3, then replaces 3 with c.
		/// </summary>
		public void SetComponentAt(int index, SequenceData Component)
		{
			if (index >= SequencingData.Count)
			{
				for (int itemCounter = SequencingData.Count; itemCounter <= index; itemCounter++)
				{
					SequenceData defaultSequence = new SequenceData();
					defaultSequence.Initialize();
					SequencingData.Add(defaultSequence);
				}
			}
			SequencingData[index] = Component;
		}
		public int MaxNoLabels
		{
			get
			{
				return maxNoLabels;
			}
			set
			{
				maxNoLabels = value;
			}
		}
		public uint Copies
		{
			get
			{
				return sequenceCopies;
			}
			set
			{
				sequenceCopies = value;
			}
		}
		public uint VerticalRows
		{
			get
			{
				return verticalRows;
			}
			set
			{
				verticalRows = value;
			}
		}
		public uint SkipPattern
		{
			get
			{
				return skipPattern;
			}
			set
			{
				skipPattern = value;
			}
		}
		public int BarcodeType
		{
			get
			{
				return barcodeSymbology;
			}
			set
			{
				barcodeSymbology = value;
			}
		}
		public bool IsBarcode
		{
			get
			{
				return isBarcode;
			}
			set
			{
				isBarcode = value;
			}
		}
		public uint StartingLabel
		{
			get
			{
				return startLabel;
			}
			set
			{
				startLabel = value;
			}
		}
		/// <summary>
		/// Keeps only the sign of the value: any negative is stored as -1, any positive as 1, and
		/// zero as 0, so setting 5 reads back as 1.
		/// </summary>
		public int TemplateType
		{
			get
			{
				return templateType;
			}
			set
			{
				if (value < 0)
				{
					templateType = -1;
				}
				else if (value > 0)
				{
					templateType = 1;
				}
				else
				{
					templateType = 0;
				}
			}
		}
	}

	/// <summary>
	/// Holds the same layout fields as AdvancedSequenceData, without components or affixes.
	/// </summary>
	public class SequenceFormatData
	{
		private uint	sequenceCopies;
		private uint	verticalRows;
		private uint	skipPattern;
		private uint	startLabel;
		private int		maxNoLabels;
		private int		barcodeSymbology;
		private bool	isBarcode;
		private int		templateType;

		public SequenceFormatData()
		{
			templateType = 0;
		}
		public int MaxNoLabels
		{
			get
			{
				return maxNoLabels;
			}
			set
			{
				maxNoLabels = value;
			}
		}
		public uint Copies
		{
			get
			{
				return sequenceCopies;
			}
			set
			{
				sequenceCopies = value;
			}
		}
		public uint VerticalRows
		{
			get
			{
				return verticalRows;
			}
			set
			{
				verticalRows = value;
			}
		}
		public uint SkipPattern
		{
			get
			{
				return skipPattern;
			}
			set
			{
				skipPattern = value;
			}
		}
		public int BarcodeType
		{
			get
			{
				return barcodeSymbology;
			}
			set
			{
				barcodeSymbology = value;
			}
		}
		public bool IsBarcode
		{
			get
			{
				return isBarcode;
			}
			set
			{
				isBarcode = value;
			}
		}
		public uint StartingLabel
		{
			get
			{
				return startLabel;
			}
			set
			{
				startLabel = value;
			}
		}
		public int TemplateType
		{
			get
			{
				return templateType;
			}
			set
			{
				if (value < 0)
				{
					templateType = -1;
				}
				else if (value > 0)
				{
					templateType = 1;
				}
				else
				{
					templateType = 0;
				}
			}
		}
	}

	/// <summary>
	/// Settings read by Sequencer.Get110BlockSequence: BlockType picks the layout, while
	/// LabelsPerRow, PairsPerBlock and NumberOfIterations set how many labels come out.
	/// </summary>
	public struct BlockSequenceData
	{
		private uint	blockType;
		private string	startingValue;
		private string	prefix;
		private string  suffix;
		private uint	numberOfIterations;
		private	bool	checkedPrefix;
		private bool	checkedSuffix;
		private uint	labelsPerRow;
		private uint	pairsPerBlock;
		private System.Resources.ResourceManager LocStringResources;

		public uint BlockType
		{
			get
			{
				return blockType;
			}
			set
			{
				blockType = value;
			}
		}
		public string StartingValue
		{
			get
			{
				return startingValue;
			}
			set
			{
				startingValue = value;
			}
		}
		public string Prefix
		{
			get
			{
				return prefix;
			}
			set
			{
				prefix = value;
			}
		}
		public string Suffix
		{
			get
			{
				return suffix;
			}
			set
			{
				suffix = value;
			}
		}
		public bool CheckPrefix
		{
			get
			{
				return checkedPrefix;
			}
			set
			{
				checkedPrefix = value;
			}
		}
		public bool CheckSuffix
		{
			get
			{
				return checkedSuffix;
			}
			set
			{
				checkedSuffix = value;
			}
		}
		public uint NumberOfIterations
		{
			get
			{
				return numberOfIterations;
			}
			set
			{
				numberOfIterations = value;
			}
		}
		public uint LabelsPerRow
		{
			get
			{
				return labelsPerRow;
			}
			set
			{
				labelsPerRow = value;
			}
		}
		public uint PairsPerBlock
		{
			get
			{
				return pairsPerBlock;
			}
			set
			{
				pairsPerBlock = value;
			}
		}
		/// <summary>
		/// Ignores the struct's other fields: every get builds a ResourceManager, stores it in
		/// LocStringResources and returns the decimal key, so block runs always count in decimal.
		/// </summary>
		public string SequencingKey
		{
			get
			{
				LocStringResources = new System.Resources.ResourceManager("Quavavan.GARLADOR.Sequencing.Sequencing", typeof(SimpleSequencingForm).Assembly);
				return LocStringResources.GetString("strDecimalKey");
			}
		}
	}
}
