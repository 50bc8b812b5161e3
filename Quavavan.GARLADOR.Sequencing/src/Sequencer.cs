/*
 * Turns the settings from SequenceData.cs into label strings by counting in arbitrary character
 * keys, where each character of a value is a digit of the key. ToLong converts a value to a number
 * for bound checks, NextKeyValue moves one character with a carry, and NextNumericValue and
 * NextNonNumericValue walk a whole string right to left, wrapping back to StartValue past
 * EndValue. These methods read shared fields instead of parameters, so callers must load the key,
 * step and bounds for the current component before each step. GetNextInSequence advances advanced
 * components like an odometer ordered by priority; Get110BlockSequence lays out block labels.
 */
using System;
using System.Collections;
using System.Text;

namespace Quavavan.GARLADOR.Sequencing
{
    public partial class Sequencer
    {
        /// <summary>
        /// Key used for stepping; for negative steps OrderSequenceKey fills it with OriginalKey
        /// reversed, so stepping forward counts down.
        /// </summary>
        private string SequencingKey;
        /// <summary>
        /// Unreversed key; ToLong measures values against it, so numbers keep the same order
        /// whatever the sign of the step.
        /// </summary>
        private string OriginalKey;
        private Int16 StepValue;
        private string StartValue;
        private string EndValue;
        private long NumericEndValue;
        private long NumericStartValue;

        /// <summary>
        /// ToLong reads its ZeroBasedKey, and the three-argument ToLong overwrites that flag before
        /// each conversion.
        /// </summary>
        private SequenceData SequencingData;
        private BlockSequenceData BlockSequencingData;
        private AdvancedSequenceData AdvancedSequencingData;
        /// <summary>
        /// Current string of each advanced component, indexed like the component list; it carries
        /// state between calls.
        /// </summary>
        private string[] ComponentStringValues;

        public Sequencer()
        {
        }
        public Sequencer(SequenceData initialData)
        {
            SequencingData = initialData;
        }

        public Sequencer(AdvancedSequenceData initialData)
        {
            AdvancedSequencingData = initialData;
            ComponentStringValues = new string[AdvancedSequencingData.SequenceCount];
            for (int counter = 0; counter < AdvancedSequencingData.SequenceCount; counter++)
            {
                // string.Copy throws on null, so every component needs a non-null StartingValue.
                ComponentStringValues[counter] = string.Copy(AdvancedSequencingData[counter].StartingValue);
            }
        }
		public Sequencer(BlockSequenceData initialData)
		{
			BlockSequencingData = initialData;
		}
		/// <summary>
		/// The first entry is built from the current values before the loop, so at least one string
		/// is returned even when NumberOfIterations is 0; a second call continues where the first
		/// stopped. Prefix and Suffix are added whatever CheckPrefix and CheckSuffix hold.
		/// </summary>
		public string[] GetCompleteAdvancedSequence()
		{
		    ArrayList sequenceValues = new ArrayList();
		    string sequenceValue = string.Concat(ComponentStringValues);
		    string AllData = AdvancedSequencingData.Prefix + sequenceValue + AdvancedSequencingData.Suffix;
			
            sequenceValues.Add(AllData);

		    for(int itemCounter = 1; itemCounter  < AdvancedSequencingData.NumberOfIterations; itemCounter ++)
		    {
		        AllData = GetNextInSequence();
		        sequenceValues.Add(AllData);
		    } 

		    string[] returnedSequence  = new string[sequenceValues.Count];
		    sequenceValues.TrimToSize();
            sequenceValues.CopyTo(returnedSequence); 
		    
			return returnedSequence;
		}
		public string[] Get110BlockSequence()
		{
			ArrayList blockLabels = new ArrayList();
			StartValue = string.Copy(BlockSequencingData.StartingValue);
			string labelText;

			if (BlockSequencingData.BlockType == (uint)BlockTypes._110BackboneSep)
			{
				SequencingKey = BlockSequencingData.SequencingKey;
				NumericStartValue = ToLong(StartValue, SequencingKey, true);
				// For _110BackboneSep each pass of the outer loop below emits LabelsPerRow + 1 labels
				// and doubles the iterations.
				NumericEndValue = 2 * BlockSequencingData.LabelsPerRow * BlockSequencingData.NumberOfIterations * BlockSequencingData.PairsPerBlock + NumericStartValue;

				// With digits 0-9, LabelsPerRow 3, PairsPerBlock 2 and start "1", a row yields 1,
				// 2, 4 and 6, then steps on to 7, where the next row starts.
				for (int rowCounter = 1; rowCounter <= BlockSequencingData.NumberOfIterations * 2; rowCounter++)
				{
					// first label of the row
					labelText = BlockSequencingData.Prefix + StartValue + BlockSequencingData.Suffix;
					blockLabels.Add(labelText);

					// second label closes the first pair group
					StepValue = (short) (BlockSequencingData.PairsPerBlock - 1);
					StartValue = NextNumericValue(StartValue);
					labelText = BlockSequencingData.Prefix + StartValue + BlockSequencingData.Suffix;
					blockLabels.Add(labelText);

					// remaining labels of the row
					StepValue = (short) BlockSequencingData.PairsPerBlock;
					for (int labelCounter = 1; labelCounter <= BlockSequencingData.LabelsPerRow - 1; labelCounter++)
					{
						StartValue = NextNumericValue(StartValue);
						labelText = BlockSequencingData.Prefix + StartValue + BlockSequencingData.Suffix;
						blockLabels.Add(labelText);
					}

					StepValue = 1;
					StartValue = NextNumericValue(StartValue);
				}
			}
			else
			{
				// Emits one label for each value from the start up to NumericEndValue - 1, that is
				// 2 * LabelsPerRow * NumberOfIterations labels; for example, start "5" with 4 per
				// row and 1 iteration gives "5" through "12".
				labelText = BlockSequencingData.Prefix + StartValue + BlockSequencingData.Suffix;
				blockLabels.Add(labelText);

				SequencingKey = BlockSequencingData.SequencingKey;
				StepValue = 1;
				NumericStartValue = ToLong(StartValue, SequencingKey, true);
				NumericEndValue = NumericStartValue + 2 * BlockSequencingData.LabelsPerRow * BlockSequencingData.NumberOfIterations;

				for (int valueCounter = (int) NumericStartValue + 1; valueCounter < NumericEndValue; valueCounter++)
				{
					StartValue = NextNumericValue(StartValue);
					labelText = BlockSequencingData.Prefix + StartValue + BlockSequencingData.Suffix;
					blockLabels.Add(labelText);
				}
			}

			string[] returnedBlockLabels = new string[blockLabels.Count];
			blockLabels.TrimToSize();
			blockLabels.CopyTo(returnedBlockLabels);

			return returnedBlockLabels;
		}
		/// <summary>
		/// Sets the zero-base flag and OriginalKey as side effects, which later one-argument ToLong
		/// calls keep using.
		/// </summary>
		public long ToLong(string StringValue, string KeySequence, bool ZeroBase)
		{
			SequencingData.ZeroBasedKey = ZeroBase;
			OriginalKey= KeySequence;
			return ToLong(StringValue);
		}
		/// <summary>
		/// Starts at the lowest nonzero priority and steps each non-constant component of that
		/// level by the carry from the level below, which is 1 at the first level. The wraps those
		/// components report are summed into the carry for the next level. The loop stops once a
		/// level produces no carry or no level is left. Priority-0 components are then stepped once
		/// each, and their wraps are dropped.
		/// </summary>
		private string GetNextInSequence()
		{
			int maxKeyCounter;
			int keyCounter = 1;
			SequenceData mySequence;
			uint NextPriority = FindNextPriority(0);
			while (keyCounter > 0)
			{
				maxKeyCounter = keyCounter;
				keyCounter = 0;
				for(int sequenceCounter = 0; sequenceCounter < AdvancedSequencingData.SequenceCount; sequenceCounter++)
				{
					mySequence = new SequenceData();
					mySequence = AdvancedSequencingData[sequenceCounter];
					// Constant counters never change; priority 0 counters are handled after the
					// loop.
					if (mySequence.Priority == NextPriority && mySequence.SerialType != (uint)SequenceType.CONSTANT && mySequence.Priority != 0)
					{
						// Every component at a level receives the same incoming carry; its own
						// wrap count comes back in myMaxKeyCounter.
						int myMaxKeyCounter = maxKeyCounter;
						// StepValue and OriginalKey must be set before OrderSequenceKey, and the
						// numeric bounds before stepping, because the step methods read them for
						// wrapping.
						EndValue = string.Copy(mySequence.EndingValue);
						StartValue = string.Copy(mySequence.StartingValue);
						StepValue = mySequence.IterationStep;
						OriginalKey = string.Copy(mySequence.SequencingKey);
						OrderSequenceKey();
						NumericStartValue = ToLong(StartValue, OriginalKey, mySequence.ZeroBasedKey);
						NumericEndValue = ToLong(EndValue, OriginalKey, mySequence.ZeroBasedKey);
						if (mySequence.ZeroBasedKey)
						{
							ComponentStringValues[sequenceCounter] = string.Copy(NextNumericValue(ComponentStringValues[sequenceCounter], ref myMaxKeyCounter));
						}
						else
						{
							ComponentStringValues[sequenceCounter] = string.Copy(NextNonNumericValue(ComponentStringValues[sequenceCounter], ref myMaxKeyCounter));
						}
						if (mySequence.Priority != 0)
						{
							keyCounter += myMaxKeyCounter;
						}
					}
				}
				// Once this returns 0, no component matches, because priority 0 is excluded above,
				// so keyCounter stays 0 and the loop ends.
				NextPriority = FindNextPriority(NextPriority);
			}
			SequenceData thisSequence;
			int oldKeyCounter;
			for(int sequenceCounter = 0; sequenceCounter < AdvancedSequencingData.SequenceCount; sequenceCounter++)
			{
				thisSequence = new SequenceData();
				thisSequence = AdvancedSequencingData[sequenceCounter];
				if (thisSequence.Priority == 0 && thisSequence.SerialType != (uint)SequenceType.CONSTANT)
				{
					oldKeyCounter = 1;
					EndValue = string.Copy(thisSequence.EndingValue);
					StartValue = string.Copy(thisSequence.StartingValue);
					StepValue = thisSequence.IterationStep;
					OriginalKey = string.Copy(thisSequence.SequencingKey);
					OrderSequenceKey();
					NumericStartValue = ToLong(StartValue, OriginalKey, thisSequence.ZeroBasedKey);
					NumericEndValue = ToLong(EndValue, OriginalKey, thisSequence.ZeroBasedKey);
					if (thisSequence.ZeroBasedKey)
					{
						ComponentStringValues[sequenceCounter] = string.Copy(NextNumericValue(ComponentStringValues[sequenceCounter], ref oldKeyCounter));
					}
					else
					{
						ComponentStringValues[sequenceCounter] = string.Copy(NextNonNumericValue(ComponentStringValues[sequenceCounter], ref oldKeyCounter));
					}
				}
			}
			string sequencedString = string.Concat(ComponentStringValues);
			return AdvancedSequencingData.Prefix + sequencedString + AdvancedSequencingData.Suffix;
		}
		/// <summary>
		/// Moves CurrentValue KeyOffset places along SequencingKey and returns the carry through
		/// KeyOffset; for example, with key "0123456789", '7' plus 5 is position 12, giving '2' and
		/// carry 1. A character missing from the key counts as position -1.
		/// </summary>
		private char NextKeyValue(char CurrentValue, ref int KeyOffset)
		{
			int OldPosition = SequencingKey.IndexOf(CurrentValue);
			int NewPosition = OldPosition  + KeyOffset;
			KeyOffset = NewPosition / SequencingKey.Length;
			return SequencingKey[NewPosition % SequencingKey.Length];
		}
		private string NextNumericValue(string SeedValue)
		{
			int KeyCounter = 1;
			return NextNumericValue(SeedValue, ref KeyCounter);
		}
		private string NextNumericValue(string SeedValue, ref int Ticks)
		{
			StringBuilder sb;
			// Ticks comes in as the number of steps and goes out as the number of wraps back to
			// StartValue.
			int step = System.Math.Abs(StepValue) * Ticks;
			Ticks=0;
			// A descending run that would pass EndValue restarts from StartValue and counts full
			// cycles as extra wraps. For example, seed "2", start "9", end "0" and step -3 give
			// "9" with one wrap.
			if (StepValue < 0 && step > ToLong(SeedValue) - NumericEndValue)
			{
				sb = new StringBuilder(this.StartValue);
				step -= (int) ((ToLong(SeedValue) - NumericEndValue) + 1);
				Ticks = (int) (step / (NumericStartValue - NumericEndValue + 1)) + 1;
				step %= (int)(NumericStartValue - NumericEndValue + 1);
			}
			else
			{
				sb = new StringBuilder(SeedValue);
			}

			int KeyPos = sb.Length;
			char nextVal;
			// Each carry from NextKeyValue becomes the step for the digit to its left, and running
			// out of digits prepends SequencingKey[0]; for example, "99" + 1 in decimal gives
			// "100".
			while (step != 0)
			{
				KeyPos--;
				if (KeyPos < 0)
				{
					KeyPos = 0;
					sb.Insert(0, SequencingKey[0]);
				}
				nextVal = NextKeyValue(sb[KeyPos], ref step);
				sb[KeyPos] = nextVal;
				
				// Past EndValue, the excess beyond end + 1 stays as the step and counting restarts
				// at StartValue. For example, start "0", end "9" and "8" + 3 reach "11", leaving
				// step 1, so the result is "1" with one wrap.
				if (step == 0 && StepValue > 0 && ToLong(sb.ToString()) > NumericEndValue)
				{
					step +=(int) ((ToLong(sb.ToString()) - NumericEndValue)-1);
					Ticks++;
					sb = new StringBuilder(StartValue);
					KeyPos = sb.Length;
				}

			}
			return sb.ToString();
		}
		private string NextNonNumericValue(string SeedValue)
		{
			int KeyCounter = 1;
			return NextNonNumericValue(SeedValue, ref KeyCounter);
		}
		/// <summary>
		/// Performs the same walk for keys whose first character means one.
		/// </summary>
		private string NextNonNumericValue(string SeedValue, ref int Ticks)
		{
			StringBuilder sb;
			char nextVal;
			int step = System.Math.Abs(StepValue) * Ticks;
			Ticks = 0;
			if (StepValue < 0 && step > ToLong(SeedValue) - NumericEndValue)
			{
				sb = new StringBuilder(this.StartValue);
				step -= (int) ((ToLong(SeedValue) - NumericEndValue) + 1);
				Ticks = (int) (step / (NumericStartValue - NumericEndValue + 1)) + 1;
				step %= (int)(NumericStartValue - NumericEndValue + 1);
			}
			else
			{
				sb = new StringBuilder(SeedValue);
			}
		
			int KeyPos = sb.Length;
			while (step != 0)
			{
				KeyPos--;
				// A prepended character already stands for one, so it uses up one unit of carry;
				// with key "ABC", "C" + 1 becomes "AA".
				if (KeyPos < 0)
				{
					KeyPos = 0;
					sb.Insert(0, SequencingKey[0]);
					step --;
				}
				nextVal = NextKeyValue(sb[KeyPos], ref step);
				// Borrowing past the leftmost character drops that character; with key "ABC"
				// reversed to "CBA", "AA" minus 1 becomes "C".
				if (KeyPos == 0 && step > 0 && StepValue < 0)
				{
					step = 0;
					sb.Remove(0, 1);
				}
				else
				{
					sb[KeyPos] = nextVal;
				}

				if (step == 0 && StepValue > 0 && ToLong(sb.ToString()) > NumericEndValue)
				{
					step +=(int) ((ToLong(sb.ToString()) - NumericEndValue)-1);
					Ticks++;
					sb = new StringBuilder(StartValue);
					KeyPos = sb.Length;
				}
			}
			return sb.ToString();
		}
		/// <summary>
		/// Always returns true; what matters is the value it leaves in SequencingKey.
		/// </summary>
		private bool OrderSequenceKey()
		{
			if (StepValue < 0)
			{
				char[] orderedKey = OriginalKey.ToCharArray();
				System.Array.Reverse(orderedKey);
				StringBuilder sb = new StringBuilder();

				for (int index = 0; index < orderedKey.Length; index++)
				{
					sb.Append(orderedKey[index]);
				}
				SequencingKey = string.Copy(sb.ToString());
			}
			else
			{
				SequencingKey = string.Copy(OriginalKey);
			}
			return true;
		}
 		/// <summary>
 		/// Reads the string in base OriginalKey.Length, adding 1 to each digit when the key is not
 		/// zero-based. For example, "42" in decimal is 42, "AA" with key "ABC" is 1*3 + 1 = 4, and
 		/// an empty string gives 0.
 		/// </summary>
 		private long ToLong(string StringValue)
		{
			long BaseNumber = OriginalKey.Length;
			long returnedLong=0;
			int Pow = 0;
			int increment = 0;
			if (!SequencingData.ZeroBasedKey)
			{
				increment = 1;
			}
			for (int index = StringValue.Length-1;index >= 0; index--)
			{
				returnedLong += ((long) System.Math.Pow(BaseNumber, Pow) * (OriginalKey.IndexOf(StringValue[index])+increment));
				Pow++;
			}
			return returnedLong;
		}
		/// <summary>
		/// Walks |StepValue * NumberOfIterations| - 1 units from StartValue without wrapping. For
		/// example, start "5", step 2 and 3 iterations in decimal give "10". A descending run that
		/// would pass the first key character returns that character alone.
		/// </summary>
		private string CalculateEndValue()
		{
			string minString;
			if (StepValue < 0)
			{
				minString = new string(OriginalKey[0], 1);
				if (AdvancedSequencingData.NumberOfIterations * System.Math.Abs(StepValue) > ToLong(StartValue) - ToLong(minString) + 1)
				{
					return minString;
				}
			}
			StringBuilder calculatedString = new StringBuilder(StartValue);
			int charCounter = StartValue.Length;

			char nextVal;
			int sequenceComp = (int)System.Math.Abs(StepValue * AdvancedSequencingData.NumberOfIterations)-1;
			if (SequencingData.ZeroBasedKey)
			{
				while (sequenceComp != 0)
				{
					charCounter--;
					if (charCounter < 0)
					{
						charCounter = 0;
						calculatedString.Insert(0, SequencingKey[0]);
					}
					nextVal = NextKeyValue(calculatedString[charCounter], ref sequenceComp);
					// Borrowing past the leftmost character drops it, or, if it is the only
					// character, sets it to the first key character.
					if (charCounter == 0 && sequenceComp > 0 && StepValue < 0)
					{
						sequenceComp = 0;
						if (calculatedString.Length == 1)
						{
							calculatedString[0] = OriginalKey[0];
						}
						else
						{
							calculatedString.Remove(0, 1);
						}
					}
					else
					{
						calculatedString[charCounter] = nextVal;
					}
				}
			}
			else
			{
				while (sequenceComp != 0)
				{
					charCounter--;
					if (charCounter < 0)
					{
						charCounter = 0;
						calculatedString.Insert(0, SequencingKey[0]);
						sequenceComp--;
					}
					nextVal = NextKeyValue(calculatedString[charCounter], ref sequenceComp);
					if (charCounter == 0 && sequenceComp > 0 && StepValue < 0)
					{
						sequenceComp = 0;
						if (calculatedString.Length == 1)
						{
							calculatedString[0] = OriginalKey[0];
						}
						else
						{
							calculatedString.Remove(0, 1);
						}
					}
					else
					{
						calculatedString[charCounter] = nextVal;
					}
				}
			}
			return calculatedString.ToString();
		}
		/// <summary>
		/// Returns the smallest priority above CurrentPriority, or 0 if there is none; 12 is the
		/// ceiling, so priorities of 12 or more are never returned. For example, with priorities
		/// {1, 3, 3}, 0 gives 1, 1 gives 3 and 3 gives 0.
		/// </summary>
		private uint FindNextPriority(uint CurrentPriority)
		{
			uint returnVal = 12;
			for (int iterCounter = 0; iterCounter < AdvancedSequencingData.SequenceCount; iterCounter++)
			{
				if (AdvancedSequencingData[iterCounter].Priority > CurrentPriority)
				{
					if (AdvancedSequencingData[iterCounter].Priority < returnVal)
					{
						returnVal = AdvancedSequencingData[iterCounter].Priority;
					}
				}
			}
			if (returnVal == 12)
			{
				returnVal = 0;
			}
			return returnVal;
		}
    }
}
