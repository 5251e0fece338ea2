/*
 * One drop-down option, pairing a Guid value with the text shown for it.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Models
{
    public class DropDownListModel
    {
        public Guid Value { get; set; }

        public string Text { get; set; } = string.Empty;
    }
}
