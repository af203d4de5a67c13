/*
 * Five enumerations, each given a fixed Guid so COM sees a stable type identity; members take
 * implicit values from zero in declaration order.
 */
namespace SelveVan
{
    using System.Runtime.InteropServices;

    [Guid("EADE9A4F-DCE8-4C6B-AE74-0D3763BF009D")]
    public enum TxActiveFormBorderStyle
    {
        /// <summary>
        /// Value zero, which is also the default for an unset field; reordering or inserting
        /// members changes the numbers that COM clients pass.
        /// </summary>
        afbNone,
        afbSingle,
        afbSunken,
        afbRaised
    }

    [Guid("BFAF4FF6-4424-4A26-BE60-8836D8028CC3")]
    public enum TxHelpType
    {
        htKeyword,
        htContext
    }

    [Guid("91B94680-BE9C-4EDD-9811-5C27D5997E54")]
    public enum TxMouseButton
    {
        mbLeft,
        mbRight,
        mbMiddle
    }

    [Guid("B3971CA4-DE0E-401B-8346-DB1E6A90A8DE")]
    public enum TxPopupMode
    {
        pmNone,
        pmAuto,
        pmExplicit
    }

    [Guid("909E0818-540D-4E7A-9867-0A2571F38164")]
    public enum TxPrintScale
    {
        poNone,
        poProportional,
        poPrintToFit
    }
}
