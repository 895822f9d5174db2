/*
 * Catalogue of predefined substances exposed as static properties. Each property is an expression
 * body that builds a new instance on every read, so two reads of the same property give two
 * distinct objects. Comparisons against these properties therefore depend on the Equals of the
 * returned type.
 */
using CalculationCore.ChemicalElement.Liquids;
using LangResources;

namespace CalculationCore.ChemicalElement
{

    public sealed class ChemicalElements
    {
        public static ILiquid Water => new Water();
        /// <summary>
        /// Arguments follow the Gas constructor: name, display name, formula, CAS, molecular mass
        /// 28.96 and triple-point temperature -213.4. Mollier takes its air molecular mass from
        /// here.
        /// </summary>
        public static IGas Air => new Gas("Air", StringTable.Air, "N₂+Ar+O₂", "132259-10-0", 28.96, -213.4);
        public static IMetal Fe => new Metal("Fe", "Fe", "7439-89-6", 55.84, 7850, 57, 0.16);
        public static IMetal FeZn => new Metal("FeZn", "FeZn", "87933-46-8", 121.2, 7850, 57, 0.16);
        public static IMetal Al => new Metal("Al", "Al", "7429-90-5", 26.981, 2660, 236, 0.04);
        public static IMetal AlMg3 => new Metal("AlMg3", "AlMg3", "12042-38-5", 99.9, 2660, 140, 0.04);
        public static IMetal Cu => new Metal("Cu", "Cu", "7440-50-8", 63.55, 8960, 401, 0.002);
        public static IMetal CuSn8 => new Metal("Cu+8μSn", "Cu+8μSn", "12597-70-5", 182.26, 9076, 366, 0.002);
        public static IMetal CuNi10Fe => new Metal("CuNi10Fe", "CuNi10Fe", "4595-65-8", 178.08, 8880, 52, 0.002);
        public static IMetal Rg7 => new Metal("Rg7", "Rg7", "5040-21-6", 1.96, 8800, 7.5, 0.08);
        public static IMetal AISI304 => new Metal(StringTable.AISI304, "AISI 304", "3569-71-3", 9779.825, 7900, 15, 0.08);
        public static IMetal AISI316 => new Metal(StringTable.AISI316, "AISI 316", "0005-77-9", 10164.605, 7900, 15, 0.08);
    }
}
