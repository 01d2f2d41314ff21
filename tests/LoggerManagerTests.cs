/*
 * Checks that after two InitializeLogger calls on the shared instance, logged lines reach only the
 * first box.
 */
using System.Windows.Forms;
using Saturn_X.Executor;
using Xunit;

public class LoggerManagerTests
{
    [Fact]
    public void FirstBoxReceivesAllLines()
    {
        var first = new RichTextBox();
        var second = new RichTextBox();
        LoggerManager.Instance.InitializeLogger(first);
        LoggerManager.Instance.InitializeLogger(second);
        LoggerManager.Instance.Logger.Log("one");
        LoggerManager.Instance.Logger.Log("two");
        // Each expected line ends with the newline that Log appends.
        Assert.Equal("one\ntwo\n", first.Text);
        Assert.Equal("", second.Text);
    }
}
