/*
 * Carries an Excel file's raw bytes, and Content stays null until set.
 */
using System.ComponentModel.DataAnnotations;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Models;

public class ExcelFileModel
{
    public byte[]? Content { get; set; }
}
