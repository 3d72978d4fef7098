/*
 * Pins how VNEngine's enums relate by number and name. Each Choice_Condition, cast through int,
 * must name the same Condition. Stat and Type_of_Stat must share their names, but with
 * Boolean_Stat and Numbered_Stat on each other's numbers. A default Select_Default_Choice must be
 * None.
 */
using System;
using System.Linq;
using VNEngine;
using Xunit;

public class VNEngineEnumTests
{
    [Fact]
    public void EachChoiceConditionConvertsByNumberToTheConditionOfItsName()
    {
        Assert.All(Enum.GetValues<Choice_Condition>(),
            choice => Assert.Equal(choice.ToString(), ((Condition)(int)choice).ToString()));
    }

    [Fact]
    public void StatAndTypeOfStatShareTheirNamesWithBooleanAndNumberedSwapped()
    {
        Assert.Equal(Enum.GetNames<Stat>().OrderBy(n => n), Enum.GetNames<Type_of_Stat>().OrderBy(n => n));
        // So a cast by number between the two turns a boolean stat into a numbered one and back.
        Assert.Equal((int)Type_of_Stat.Numbered_Stat, (int)Stat.Boolean_Stat);
        Assert.Equal((int)Type_of_Stat.Boolean_Stat, (int)Stat.Numbered_Stat);
        Assert.Equal((int)Type_of_Stat.String_Stat, (int)Stat.String_Stat);
    }

    [Fact]
    public void ANewSelectDefaultChoiceSelectsNone()
    {
        Assert.Equal(Select_Default_Choice.None, default(Select_Default_Choice));
    }
}
