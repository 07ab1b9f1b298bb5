using System;


namespace TMPro
{
    /// <summary>
    /// Class containing methods for validating potential input.
    /// </summary>
    [Serializable]
    public class TMP_DigitValidator : TMP_InputValidator
    {
        // Custom text input validation function for only allowing digits
        public override char Validate(ref string text, ref int pos, char ch)
        {
            // Only the ASCII digits '0' through '9' pass. Signs, decimal points and non-ASCII
            // digits are all rejected.
            if (ch >= '0' && ch <= '9')
            {
                // The accepted digit is appended to the end of the text, and the caret moves one
                // place.
                text += ch.ToString();
                pos += 1;
                return ch;
            }

            // Returning the null character signals rejection. In that case the text and position
            // are left unchanged.
            return (char)0;
        }
    }
}
