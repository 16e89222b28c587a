/*
 * Declares an empty workflow activity, the type mapped from Main.xaml.
 */
namespace 鲸芽clarks男款时尚男靴发布
{
    public class Main : System.Activities.Activity
    {
    }
}
