/*
 * Defines the option sets used by calculations (arrangement, coupling, fin structure, shape,
 * texture, tube connecting) and the status a calculation returns. Display keys for Inline and
 * Waved differ from their member names.
 */
using ExchangerCore.Resources;

namespace ExchangerCore
{
    /// <summary>
    /// Numbering starts at 1, so the default value 0 matches no named member. Coupling and
    /// TubeConnecting follow the same rule, while the other enums start at 0.
    /// </summary>
    public enum Arrangement
    {
        [CoolerLocalizedDisplay("Staggered")]
        Staggered = 1,
        [CoolerLocalizedDisplay("InLine")]
        Inline
    }

    public enum CalculationStatus
    {
        Success,
        ChangeLimits,
        Failed,
        NotValidCompanyName
    }

    public enum Coupling
    {
        OnDepth = 1,
        OnHeight
    }

    public enum FinStructure
    {
        [CoolerLocalizedDisplay("Smooth")]
        Smooth,
        [CoolerLocalizedDisplay("Ribbed")]
        Ribbed,
        [CoolerLocalizedDisplay("WaveStructure")]
        Waved,
    }

    public enum Shape
    {
        [CoolerLocalizedDisplay("Circular")]
        Circular,
        [CoolerLocalizedDisplay("Elliptical")]
        Elliptical,
    }

    public enum Texture
    {
        [CoolerLocalizedDisplay("Smooth")]
        Smooth,
    }

    public enum TubeConnecting
    {
        [CoolerLocalizedDisplay("Hairpins")]
        Hairpins = 1,
        [CoolerLocalizedDisplay("Soldered")]
        Soldered,
        [CoolerLocalizedDisplay("Welded")]
        Welded
    }
}
