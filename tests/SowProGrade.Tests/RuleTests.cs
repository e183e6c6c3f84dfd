/*
 * Checks the report's derived rates and per-litter averages for department 1, reading cell text
 * from the DataTable the grid shows. The constructor opens and closes the main window; xUnit
 * builds a new instance for each fact, so each fact reads a freshly loaded table.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

/// <summary>The rules of the report's rates and averages, read from the table that the grid shows.</summary>
[Collection("program")]
public class RuleTests
{
    private readonly DataTable table;

    public RuleTests(ProgramFixture program)
    {
        Form form = program.Open(1);
        table = program.Table(form);
        program.OnUi(() => { form.Close(); return 0; });
    }

    private string[] Values(string column, params string[] earnumbers)
    {
        return earnumbers.Select(ear => (string)ProgramFixture.Row(table, ear)[column]).ToArray();
    }

    [Fact]
    public void ConceptionRateIsConceptionsOverMatingsOr100WithoutMatings()
    {
        // The two cases differ in format: a computed rate such as 75 carries no trailing zeros,
        // while the case without matings is the text 100.00.
        Assert.Equal(new[] { "75", "100.00" }, Values("受胎率", "E1001", "E1002"));
    }

    [Fact]
    public void PerLitterAveragesDivideByLittersOrShow0WithoutLitters()
    {
        Assert.Equal(new[] { "11.5", "0" }, Values("窝均头数", "E1001", "E1003"));
        Assert.Equal(new[] { "10", "0" }, Values("窝均健仔数", "E1001", "E1003"));
        // The four per-litter columns of E1001 in order, followed by the dead-piglet average of
        // E1003, which has no litters.
        Assert.Equal(new[] { "0.5", "0.5", "0", "0.5", "0" }, new[] { "窝均弱仔数", "窝均木乃伊数", "窝均畸形数", "窝均死仔数" }
            .Select(column => Values(column, "E1001")[0]).Concat(Values("窝均死仔数", "E1003")));
    }

    [Fact]
    public void HealthyPigletWeightIsPerHealthyPigletOr0WithoutThem()
    {
        Assert.Equal(new[] { "1.4", "0" }, Values("健仔头均重", "E1001", "E1004"));
    }

    [Fact]
    public void WeaningAveragesDivideByWeaningsOr0WithoutThem()
    {
        Assert.Equal(new[] { "5", "0" }, Values("窝均断奶头数", "E1001", "E1005"));
        Assert.Equal(new[] { "32.75", "0" }, Values("窝均重量", "E1001", "E1005"));
    }

    [Fact]
    public void SurvivalRateIsWeanedAliveOverWeanedOr100WithNothingWeaned()
    {
        Assert.Equal(new[] { "90", "100.00" }, Values("成活率", "E1001", "E1005"));
    }
}
