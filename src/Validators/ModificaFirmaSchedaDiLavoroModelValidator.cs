/*
 * Validates ModificaFirmaSchedaDiLavoroModel with a single conditional rule on Firma.
 */
using FluentValidation;

using System.Collections.Generic;

using Priberex.DmcPlus.Adapters.Blazor.Shared.Models.SchedaLavoro;
namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Validators
{
    public class ModificaFirmaSchedaDiLavoroModelValidator : AbstractValidator<ModificaFirmaSchedaDiLavoroModel>
    {
        public ModificaFirmaSchedaDiLavoroModelValidator()
        {
            // Firma must be non-empty unless AccettazioneInformativaPrivacy is true; a null flag
            // counts as false, so Firma is then required.
            RuleFor(x => x.Firma)
                .NotEmpty()
                .Unless(x => x.AccettazioneInformativaPrivacy.GetValueOrDefault());
        }
    }
}
