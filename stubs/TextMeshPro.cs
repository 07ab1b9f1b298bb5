// Stand-in for TextMeshPro: the text, dropdown and input-validator types that the scripts use.
namespace TMPro
{
    public class TMP_Text : UnityEngine.Component
    {
        public string text { get; set; }
    }

    public class TextMeshProUGUI : TMP_Text
    {
    }

    public class TMP_Dropdown : UnityEngine.Component
    {
        /// <summary>The chosen option; -1 while a placeholder shows.</summary>
        public int value { get; set; }
    }

    /// <summary>An input field calls Validate for each typed character; '\0' refuses it.</summary>
    public abstract class TMP_InputValidator
    {
        public abstract char Validate(ref string text, ref int pos, char ch);
    }
}
