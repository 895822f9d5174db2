using CalculationCore;
using System.ComponentModel;
using Xceed.Wpf.Toolkit.PropertyGrid.Attributes;

namespace ExchangerCore.Heater
{
    /// <summary>
    ///     Unified heater model
    /// </summary>
    public class HeaterModel
    {
        /// <summary>
        ///     The efficiency of the air in contact with tube and fins surfaces.
        /// </summary>
        public double EfficiencyTubesFins { get; set; }

        /// <summary>
        ///     Heat capacity
        /// </summary>
        [Category("Output 1")]
        public double Capacity { get; internal set; }

        /// <summary>
        ///     The air heater's overload reserve by contact surface in %.
        /// </summary>
        [Category("Output 1")]
        public double SurfaceReserve { get; internal set; }

        /// <summary>
        ///     The air heater's contact surface in current selection [m²].
        /// </summary>
        [Category("Output 1")]
        public double SurfacePresent { get; internal set; }

        /// <summary>
        ///     The air heater's contact surface required [m²]
        /// </summary>
        [Category("Output 1")]
        public double SurfaceRequired { get; internal set; }

        /// <summary>
        ///     k-Coefficient [W/(m²·K)]
        /// </summary>
        [Category("Output 1")]
        public double KCoefficient { get; internal set; }

        /// <summary>
        /// Condensate flow [liter/h]
        /// </summary>
        public double CondensateFlow { get; internal set; }

        /// <summary>
        /// Efficiency of heat exchange
        /// </summary>
        public double Efficiency { get; internal set; }

        /// <summary>
        /// Required min. efficiency of heat exchange (e.g. ErP-requirements)
        /// </summary>
        public double EfficiencyRequiredMin { get; set; }

        /// <summary>
        /// Tubes, fins & material
        /// </summary>
        [ExpandableObject]
        public TechnicalData TechnicalData { get; set; }

        /// <summary>
        /// Flow conditions at the heater
        /// </summary>
        [ExpandableObject]
        public HeaterEnvironment Environment { get; set; }

        /// <summary>
        /// Maximum permitted mass flow rate of air and liquid.
        /// </summary>
        [ExpandableObject]
        public Limits Limits { get; set; }

        /// <summary>
        /// No sub-object is created here, so TechnicalData, Environment and Limits stay null until
        /// the caller assigns them; the validator reads Environment and TechnicalData without null
        /// checks.
        /// </summary>
        public HeaterModel()
        {
            
        }
    }
}
