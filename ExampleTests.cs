/// <summary>
/// Runs the program's entry point with speed 4 at 30 fps, captures its console output and checks
/// both rounded wheel angles.
/// </summary>
[TestClass]
public class ExampleTests
{
    [TestMethod]
    public void WheelsTurnByTimeOnTheirOwnScreens()
    {
        var output = new StringWriter();
        Console.SetOut(output);
        typeof(WheelSelectionY).Assembly.EntryPoint!.Invoke(null, new object[] { new[] { "4", "30" } });
        Assert.AreEqual("selection wheel 600, gameplay wheel 120", output.ToString().Trim());
    }
}
