/*
 * Checks that five constructor arguments reach the window's title and operator properties in the
 * same order.
 */
using Gantts;
using Xunit;

public class DllBaseClassTest
{
    [Fact]
    public void SubFormCarriesTheFiveArguments()
    {
        string[] args = { "Title", "7", "Li", "admin", "C01" };
        // IsType fails unless SubForm is exactly FrmMain, not a subclass, and returns it typed.
        FrmMain form = Assert.IsType<FrmMain>(new DllBaseClass(args).SubForm);
        // The arrays are compared element by element, so a swapped pair of properties fails.
        Assert.Equal(args, new[] { form.Text, form.OperatorId, form.OperatorName, form.Privilege, form.DLLCoid });
    }
}
