/*
 * Checks the Macro helpers. MINMAX clamps into [min, max]. IS_PROBABILITY_RANGE is true for min <=
 * value < max, so an empty range never matches. The UTF-8 and UTF-16 conversions leave text
 * unchanged, and Clone makes a deep copy.
 */
using System.Collections.Generic;
using Typedefine;
using Xunit;

public class MacroTests
{
    [Fact]
    public void MinMaxClampsAndProbabilityRangeIsHalfOpen()
    {
        Assert.Equal(5, Macro.MINMAX(9, 0, 5));
        Assert.Equal(0, Macro.MINMAX(-3, 0, 5));
        Assert.Equal(2.5f, Macro.MINMAX(2.5f, 0f, 5f));
        Assert.True(Macro.IS_PROBABILITY_RANGE(0, 0, 1));
        // The upper bound is excluded: value 1 in [0, 1) is false.
        Assert.False(Macro.IS_PROBABILITY_RANGE(1, 0, 1));
        Assert.True(Macro.IS_PROBABILITY_RANGE(3, 3, 5));
        Assert.False(Macro.IS_PROBABILITY_RANGE(2, 3, 5));
        Assert.False(Macro.IS_PROBABILITY_RANGE(0, 0, 0));
    }

    [Fact]
    public void Utf8AndUtf16ConversionsKeepTheText()
    {
        // The text mixes kana, ASCII and a character outside the Basic Multilingual Plane, which
        // takes a surrogate pair in UTF-16. A conversion that split code units would change it.
        const string text = "アークス ARKS 𠮷";
        Assert.Equal(text, Macro.UTF8ToUnicode(text));
        Assert.Equal(text, Macro.UnicodeToUTF8(text));
    }

    [Fact]
    public void CloneCopiesDeeply()
    {
        var area = new Parameter.Quest.Area
        {
            AreaNO = 60011,
            Category = Definition.AreaCategory.NewStory,
            QuestList = new List<Parameter.Quest.Summary> { new Parameter.Quest.Summary { QuestNO = 7, ClassLimit = Definition.ArksClass.Braver } },
        };
        var copy = Macro.Clone(area);
        // Changing the copy's nested list item must leave the original's item at 7. A shallow copy
        // would share the list and fail the NotSame and value checks.
        copy.QuestList[0].QuestNO = 8;
        Assert.NotSame(area.QuestList, copy.QuestList);
        Assert.Equal(7u, area.QuestList[0].QuestNO);
        Assert.Equal(Definition.ArksClass.Braver, copy.QuestList[0].ClassLimit);
    }
}
