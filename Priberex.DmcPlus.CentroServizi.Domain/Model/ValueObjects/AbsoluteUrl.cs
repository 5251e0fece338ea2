namespace Priberex.DmcPlus.CentroServizi.Domain.Model.ValueObjects;

public sealed class AbsoluteUrl
{
    private readonly Uri valore;

    private AbsoluteUrl(Uri valore) => this.valore = valore;

    /// <summary>
    /// Accepts only an absolute http or https address; on Linux "/x" parses as an absolute file
    /// address, so the scheme is checked as well.
    /// </summary>
    public static bool TryParse(string? testo, out AbsoluteUrl? absoluteUrl)
    {
        absoluteUrl = Uri.TryCreate(testo, UriKind.Absolute, out var uri) && (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps)
            ? new AbsoluteUrl(uri)
            : null;
        return absoluteUrl is not null;
    }

    public override string ToString() => valore.ToString();
}
