/*
 * Maps a workflow file path to a new instance of its workflow activity, normalizing separators
 * first and returning null for unknown paths.
 */
using UiPath.CodedWorkflows;
using UiPath.Core;
using UiPath.Core.Activities.Storage;
using UiPath.Excel;
using UiPath.Excel.Activities;
using UiPath.Excel.Activities.API;
using UiPath.Excel.Activities.API.Models;
using UiPath.Orchestrator.Client.Models;
using UiPath.UIAutomationNext.API.Contracts;
using UiPath.UIAutomationNext.API.Models;
using UiPath.UIAutomationNext.Enums;
using System;
using System.Activities;
using System.Activities.Expressions;
using System.Activities.Statements;
using System.Windows.Markup;
using System.Xaml;
namespace UiPath
{
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
    {
        public static Activity MapFilePathToActivity(string relativePath)
        {
            // Doubled backslashes collapse before single ones become slashes, so sub\\x.xaml also
            // becomes sub/x.xaml; matching is exact and case-sensitive, and each match creates the
            // type by assembly and type name.
            relativePath = relativePath?.Replace("\\\\", "\\"). Replace('\\', '/'); if (relativePath == "Main.xaml") return (Activity)Activator.CreateInstance("鲸芽clarks男款时尚男靴发布_Main", "鲸芽clarks男款时尚男靴发布.Main").Unwrap(); if (relativePath == "test.xaml") return (Activity)Activator.CreateInstance("鲸芽clarks男款时尚男靴发布_test", "鲸芽clarks男款时尚男靴发布.test").Unwrap();
            // Also reached for null input, which stays null and matches neither path.
            return null;
        }
    }
}
