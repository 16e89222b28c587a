/*
 * Checks that known workflow file names map to activities of the matching type, and that other
 * names map to null.
 */
using Xunit;
using 鲸芽clarks男款时尚男靴发布;
using static UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083;

public class MapFilePathToActivityTests
{
    [Fact]
    public void WorkflowPathsGiveNewActivities()
    {
        Assert.IsType<Main>(MapFilePathToActivity("Main.xaml"));
        Assert.IsType<test>(MapFilePathToActivity("test.xaml"));
    }

    [Fact]
    public void OtherPathsGiveNull()
    {
        // Lowercase main.xaml gives null, so matching is case-sensitive.
        Assert.Null(MapFilePathToActivity("main.xaml"));
        Assert.Null(MapFilePathToActivity(null));
    }
}
