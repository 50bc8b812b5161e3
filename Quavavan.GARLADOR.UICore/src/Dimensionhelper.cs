using System;
using System.Globalization;
using System.Threading;

using Quavavan.GARLADOR.Import;

namespace Quavavan.GARLADOR.UICore
{
	/// <summary>
	/// This class helps with general, internationalization-aware dimension formatting
	/// </summary>
	public class DimensionHelper
	{
        #region Public Interface
        /// <summary>
        /// The unit used by every conversion below. It is shared by all callers and threads, so set
        /// it before formatting or parsing.
        /// </summary>
        public static MDimension dimension;

        /// <summary>
        /// Set the current locale to have 3 digits of precision for thousandths
        /// </summary>
        public static void SetNoDecimalDigits()
        {
            // Both branches choose 3, so inches and millimetres get the same precision.
            int iPrecision = 0;
            if (dimension == MDimension.Inches)
                iPrecision = 3;
            else // mm
                iPrecision = 3;

			//Get the current culture.
			CultureInfo ci = System.Globalization.CultureInfo.CurrentCulture;
			// The culture is replaced only when its digit count differs. A specific copy is built
			// because the current culture can be read-only. Only the calling thread's culture
			// changes.
			if(ci.NumberFormat.NumberDecimalDigits != iPrecision)
			{
				//Get the current culture's name.
				string name = ci.Name;

				//Create a specific culture from the current culture's name 
				//so we can modify it.
				CultureInfo new_ci = CultureInfo.CreateSpecificCulture(name);

				//Modify the number of decimal digits of the specific culture.
				new_ci.NumberFormat.NumberDecimalDigits = iPrecision;

				//Set the current culture to its new value.
				Thread.CurrentThread.CurrentCulture = new_ci;
			}
        }

        /// <summary>
        /// Normalize the provided value to the specified dimension and support internationalization
        /// </summary>
        /// <param name="Value">The raw value to be normalized</param>
        /// <returns>Normalized and internationalized dimension</returns>
        public static string ToDisplay(long Value)
        {
           // Normalize the value for display (but don't touch the output value because it is cached elsewhere
            decimal valueToDimension = Convert.ToDecimal(Value) / 10000;
            string valueString;
            // Internal values are ten-thousandths of an inch. 12500 shows as "1.250" in inches, or
            // as 1.25 × 25.4 = "31.75" in mm. The separator follows the current culture.
            if (dimension == MDimension.Millimeters)
			{
                valueToDimension = ConvertInchToMM (valueToDimension);
				valueString = valueToDimension.ToString("##0.00");
			}
            else // inches
				valueString = valueToDimension.ToString("##0.000");

            return valueString; 
        }

        /// <summary>
        /// Converts provided (internationalized) string into our internal units
        /// </summary>
        /// <param name="Text">String value in current dimension</param>
        /// <returns>long from the provided value as a string</returns>
        public static long FromDisplay(string Text)
        {
            // Parsed with the current culture; non-numeric text throws FormatException.
            return FromDisplay(Convert.ToDecimal(Text));
        }

        /// <summary>
        /// Converts provided (internationalized) decimal into our internal units
        /// </summary>
        /// <param name="Value">Decimal value in current dimension</param>
        /// <returns>long from the provided value as a decimal</returns>
        public static long FromDisplay(decimal Value)
        {
            decimal valueToInches = Value;
			if (dimension == MDimension.Millimeters)
				valueToInches = ConvertMMToInch (Value);

            // Inverse of ToDisplay: 31.75 mm becomes 1.25 in, then 12500. Convert.ToInt32 rounds
            // halves to even and throws OverflowException outside the int range.
            return Convert.ToInt32(valueToInches * 10000);
        }

		/// <summary>
		/// This function expects specific hard-coded inch values to be provided and will handle
		/// conversion to mm if need be
		/// </summary>
		/// <param name="Inches"></param>
		/// <returns></returns>
		public static decimal ConvertFromInches(decimal Inches)
		{
			if (dimension == MDimension.Millimeters)
                return ConvertInchToMM (Inches);
			
			// else inches
			return Inches;
		}

        /// <summary>
        /// This function converts the provided dimension from inches to millimeters
        /// </summary>
        /// <param name="input">The value to convert from inch to mm</param>
        /// <returns>Value in mm</returns>
        public static decimal ConvertInchToMM(decimal input)
        {
			// IF YOU CHANGE THIS - CHANGE ConvertMMToInch
			return (input * 25.4m);
        }

        /// <summary>
        /// This function converts the provided dimension from millimeters to inches
        /// </summary>
        /// <param name="nInput">The value to convert from mm to inch</param>
        /// <returns>Value in inches</returns>
		public static decimal ConvertMMToInch(decimal nInput)
		{
			// IF YOU CHANGE THIS - CHANGE ConvertInchToMM
			return (nInput / 25.4m);
		}
        #endregion
	}
}
