/*
 * Holds shared constants for API routes and user profiles. The profile lists are kept as
 * comma-separated strings, and ListaProfiliUtentiAmministrativi turns one of them into separate,
 * trimmed names.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared
{
    public static class Configuration
    {
        public const string ApiPrefix = "BlazorAPI/";
        /// <summary>
        /// Both parts are const, so the compiler joins them into "BlazorAPI/[controller]".
        /// </summary>
        public const string ControllerRoute = ApiPrefix + "[controller]";

        public const string GemBoxDocumentLicenseKey = "YOUR-GEMBOX-DOCUMENT-LICENSE-KEY";

        public const string ProfiloUtenteAmministratore = "AMMINISTRATORE";
        public const string ProfiliUtentiAmministrativi = "AMMINISTRATORE, CONSULENTE, PERSONALE";
        public const string ProfiliUtentiAmministrativiCentro = "AMMINISTRATORE, CONSULENTE, PERSONALE, AFFILIATO";

        /// <summary>
        /// The split is redone on every read. For example, "AMMINISTRATORE, CONSULENTE, PERSONALE"
        /// gives three names, and Trim removes the space left after each comma.
        /// </summary>
        public static IEnumerable<string> ListaProfiliUtentiAmministrativi =>
            ProfiliUtentiAmministrativi.Split(new[]
            {
                ","
            }, StringSplitOptions.RemoveEmptyEntries).Select(x => x.Trim());
    }
}
