/*
 * Validates ModificaLavoroPneumaticiModel with three independent rules, each reporting its own
 * error.
 */
using FluentValidation;


using Priberex.DmcPlus.Adapters.Blazor.Shared.Models.SchedaLavoro;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Validators
{
    public class ModificaLavoroPneumaticiModelValidator : AbstractValidator<ModificaLavoroPneumaticiModel>
    {
        public ModificaLavoroPneumaticiModelValidator()
        {

            // NotEmpty rejects null or the property type's default value, not only blank text.
            RuleFor(x => x.IdMarca)
                .NotEmpty()
                .WithMessage("Selezionare una marca");


            RuleFor(x => x.CodiceCategoria)
                .NotEmpty();


            // Strictly positive: a Quantita of 0 fails with the quantity message, while 1 passes.
            RuleFor(x => x.Quantita)
                .GreaterThan(0)
                .WithMessage("Selezionare una quantità");

        }
    }
}
