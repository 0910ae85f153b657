/*
 * Kinds of history entries numbered in hundreds, each tagged with a CssClass and a CssIcon string.
 * PublicComment at 450 shares Comment's icon and differs only in its CssClass, and Created and
 * StatusChanged both use Success.
 */
using System.Collections.Generic;

namespace EspContracts.Model
{
    public enum HistoryType
    {
        [CssClass("Success")]
        [CssIcon("Fa-Regular Fa-Plus")]
        Created = 100,

        [CssClass("Warning")]
        [CssIcon("Fa-Regular Fa-Gear")]
        Modify = 200,
        
        [CssClass("Danger")]
        [CssIcon("Fa-Regular Fa-Trash")]
        Delete = 300,

        [CssClass("Default")]
        [CssIcon("Fa-Regular Fa-Comment")]
        Comment = 400,

        [CssClass("Primary")]
        [CssIcon("Fa-Regular Fa-Comment")]
        PublicComment = 450,

        [CssClass("Info")]
        [CssIcon("Fa-Regular Fa-User")]
        Assigned = 500,

        [CssClass("Success")]
        [CssIcon("Fa-Regular Fa-Clipboard-List")]
        StatusChanged = 600,
    }
}
