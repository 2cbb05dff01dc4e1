/*
 * Pins down the integer values behind three enums, so that code casting to them or indexing by
 * them keeps its order.
 */
using System;
using Quiltion;
using Xunit;

public class OptionsTests
{
    [Fact]
    public void ButtonStatesReadBackFromIntegersInRank()
    {
        Assert.Equal("Off On Clicked", string.Join(" ", (ButtonState)0, (ButtonState)1, (ButtonState)2));
        Assert.True(ButtonState.Clicked > ButtonState.On && ButtonState.On > ButtonState.Off);
    }

    [Fact]
    public void LevelsCountUpFromZeroIntoASevenEntryArray()
    {
        var names = new string[7];
        // Level1 must be 0 and Level7 must be 6, or the write lands outside the seven-entry array.
        for (var level = PanicState.Level1; level <= PanicState.Level7; level++)
        {
            names[(int)level] = level.ToString();
        }
        Assert.Equal("Level1 Level2 Level3 Level4 Level5 Level6 Level7", string.Join(" ", names));
    }

    [Fact]
    public void ColorsIndexANineEntryTable()
    {
        var table = "Green Yellow Red Cyan Blue Pink Purple White Black".Split(' ');
        foreach (var color in Enum.GetValues<PieceColor>())
        {
            // Fails unless each color's value is its position in the table, with Green at 0.
            Assert.Equal(table[(int)color], color.ToString());
        }
    }
}
