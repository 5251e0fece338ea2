/*
 * Request to send an SMS for a SchedaDiLavoro, carrying a notification type code and the message
 * text. Required does not reject Guid.Empty.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Models
{
    public class InviaNotificaSmsModel 
    { 
        [Required]
        public Guid IdSchedaDiLavoro { get; set; }

        [Required]
        public string CodiceTipoNotifica { get; set; } = String.Empty;

        [Required]
        public string Testo { get; set; } = String.Empty;
    }
}
