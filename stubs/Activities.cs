// Stand-in for the workflow runtime and the automation platform's packages, which no registry here serves.
namespace System.Activities
{
    public abstract class Activity
    {
    }
}
namespace System.Activities.Expressions { }
namespace System.Activities.Statements { }
namespace System.Xaml { }
namespace UiPath.CodedWorkflows { }
namespace UiPath.Core.Activities.Storage { }
namespace UiPath.Excel.Activities.API.Models { }
namespace UiPath.Orchestrator.Client.Models { }
namespace UiPath.UIAutomationNext.API.Contracts { }
namespace UiPath.UIAutomationNext.API.Models { }
namespace UiPath.UIAutomationNext.Enums { }
