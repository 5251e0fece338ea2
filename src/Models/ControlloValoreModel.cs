/*
 * Holds the editable state of one value check: a type code, an optional unit, an optional
 * negative-outcome threshold and the list of allowed values. It also offers static dictionaries
 * that pair codes with display text for selection lists. A key chosen from TipiDisponibili goes
 * into CodiceTipo, and a key from UnitaMisuraDisponibili goes into UnitaMisura.
 */
using Priberex.DmcPlus.CentroServizi.Domain.Model.ValueObjects;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Models
{
    public class ControlloValoreModel
    {
        #region Proprietà

        /// <summary>
        /// Starts on the Testo type's code, so a new instance already has a type that is one of the
        /// keys of TipiDisponibili.
        /// </summary>
        public string CodiceTipo { get; set; } = TipoControlloValoreModelloControlloMasterCheck.Testo.Codice;
        public string? UnitaMisura { get; set; }
        public string? SogliaEsitoNegativo{ get; set; }
        #endregion

        #region Dipendenze

        /// <summary>
        /// Starts as an empty list rather than null, so callers can add values without a null
        /// check.
        /// </summary>
        public List<ValoreControlloValoreModel> Valori { get; set; } = new();
        #endregion

        #region Liste di supporto
        /// <summary>
        /// The property is expression-bodied, so each read builds a new dictionary and edits to a
        /// returned instance are lost on the next read. The initializer uses Add, so two entries
        /// with the same Codice would throw when the property is read.
        /// </summary>
        public static Dictionary<string, string> TipiDisponibili => new()
        {
            {TipoControlloValoreModelloControlloMasterCheck.Testo.Codice, TipoControlloValoreModelloControlloMasterCheck.Testo.ToString()},
            {TipoControlloValoreModelloControlloMasterCheck.NumeroIntero.Codice, TipoControlloValoreModelloControlloMasterCheck.NumeroIntero.ToString()},
            {TipoControlloValoreModelloControlloMasterCheck.NumeroDecimale.Codice, TipoControlloValoreModelloControlloMasterCheck.NumeroDecimale.ToString()},
            {TipoControlloValoreModelloControlloMasterCheck.SceltaSingola.Codice, TipoControlloValoreModelloControlloMasterCheck.SceltaSingola.ToString()},
            {TipoControlloValoreModelloControlloMasterCheck.Data.Codice, TipoControlloValoreModelloControlloMasterCheck.Data.ToString()},
            {TipoControlloValoreModelloControlloMasterCheck.AnnoMese.Codice, TipoControlloValoreModelloControlloMasterCheck.AnnoMese.ToString()}
        };

        /// <summary>
        /// Unlike TipiDisponibili, both key and text are the unit's ToString(), so UnitaMisura
        /// stores that text rather than a Codice.
        /// </summary>
        public static Dictionary<string, string> UnitaMisuraDisponibili => new()
        {
            {UnitaMisuraControlloMasterCheck.GradiCentigradi.ToString(), UnitaMisuraControlloMasterCheck.GradiCentigradi.ToString()},
            {UnitaMisuraControlloMasterCheck.Chilometri.ToString(), UnitaMisuraControlloMasterCheck.Chilometri.ToString()},
            {UnitaMisuraControlloMasterCheck.Giorni.ToString(), UnitaMisuraControlloMasterCheck.Giorni.ToString()}
        };

        #endregion

    }

}
