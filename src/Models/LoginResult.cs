/*
 * Result of a login attempt: a success flag, an error message, a token and the centres available
 * to the user, all init-only.
 */
using System.Collections.Generic;
using System.Linq;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Models
{
    public record LoginResult
    {
        /// <summary>
        /// Gives a failed result with empty Error and Token and an empty centre list, so a default
        /// instance has no null strings.
        /// </summary>
        public LoginResult()
            : this(false, string.Empty, string.Empty, Enumerable.Empty<Infrastructure.Security.CentroUtenteEsterno>())
        { }

        public LoginResult(bool Success, string Error, string Token, IEnumerable<Infrastructure.Security.CentroUtenteEsterno> CentriDisponibili)
        {
            this.Success = Success;
            this.Error = Error;
            this.Token = Token;
            this.CentriDisponibili = CentriDisponibili;
        }

        public bool Success { get; init; }

        public string Error { get; init; }

        public string Token { get; init; }

        /// <summary>
        /// Declared nullable although both constructors set it, since an init assignment can still
        /// store null.
        /// </summary>
        public IEnumerable<Infrastructure.Security.CentroUtenteEsterno>? CentriDisponibili { get; init; }
    }
}
