/*
 * Declares an empty workflow activity, the type mapped from test.xaml.
 */
namespace 鲸芽clarks男款时尚男靴发布
{
    public class test : System.Activities.Activity
    {
    }
}
