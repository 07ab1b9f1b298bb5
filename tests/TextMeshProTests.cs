/*
 * Checks the TextMesh Pro digit validator and the dropdown sample's button handler, with the
 * sample's fields set by reflection.
 */
using TMPro;
using TMPro.Examples;
using Xunit;

public class TextMeshProTests : EngineTest
{
    [Fact]
    public void DigitValidatorAppendsADigitAndRefusesAnythingElse()
    {
        var validator = new TMP_DigitValidator();
        string text = "12";
        int pos = 2;

        // Trace: "12" at position 2 with '7' gives "127" and position 3; 'x' returns '\0' and
        // leaves both the text and the position unchanged.
        Assert.Equal('7', validator.Validate(ref text, ref pos, '7'));
        Assert.Equal("127", text);
        Assert.Equal(3, pos);

        Assert.Equal('\0', validator.Validate(ref text, ref pos, 'x'));
        Assert.Equal("127", text);
        Assert.Equal(3, pos);
    }

    [Fact]
    public void DropdownSampleShowsBothValuesOrAsksForASelection()
    {
        var sample = Make<DropdownSample>();
        var text = Make<TextMeshProUGUI>();
        var plain = Make<TMP_Dropdown>();
        var withPlaceholder = Make<TMP_Dropdown>();
        Set(sample, "text", text);
        Set(sample, "dropdownWithoutPlaceholder", plain);
        Set(sample, "dropdownWithPlaceholder", withPlaceholder);
        plain.value = 1;
        // A value of -1 on the placeholder dropdown counts as no selection and gives the error;
        // setting it to 2 then yields both values on a second line.
        withPlaceholder.value = -1;

        sample.SendMessage("OnButtonClick");
        Assert.Equal("Error: Please make a selection", text.text);

        withPlaceholder.value = 2;
        sample.SendMessage("OnButtonClick");
        Assert.Equal("Selected values:\n1 - 2", text.text);
    }
}
