using CalculationCore;
using System.ComponentModel;
using Xceed.Wpf.Toolkit.PropertyGrid.Attributes;

namespace ExchangerCore.Heater
{
    /// <summary>
    ///     Flow conditions at the heater
    /// </summary>
    public class HeaterEnvironment : NotifyProperty
    {
        /// <summary>
        ///     Pressure in Pascals (Pa)
        /// </summary>
        private double _pressure;

        /// <summary>
        ///     Meters above sea level
        /// </summary>
        private int seaLevel;

        /// <summary>
        ///     Meters above sea level
        /// </summary>
        public int SeaLevel
        {
            get => seaLevel;
            set
            {
                seaLevel = value;
                // Pressure has no setter, so changing the altitude is the only way to update it;
                // it is recomputed from the altitude on every assignment.
                _pressure = Mollier.GetAirPressure(seaLevel);
                NotifyPropertyChanged();
                NotifyPropertyChanged(nameof(Pressure));
            }
        }

        /// <summary>
        ///     Outside air pressure in Pascals (Pa)
        /// </summary>
        public double Pressure => _pressure;

        /// <summary>
        ///     Inlet environment
        /// </summary>
        [ExpandableObject]
        public AirFlowEndpoint Inlet { get; set; }

        /// <summary>
        ///     Outlet environment
        /// </summary>
        [ExpandableObject]
        public AirFlowEndpoint Outlet { get; set; }

        /// <summary>
        ///     The definition point for moisten/heat recovery calculation
        /// </summary>
        [ExpandableObject]
        public AirFlowEndpoint Definition { get; set; }

        /// <summary>
        ///     The liquid being heated
        /// </summary>
        [ExpandableObject]
        public Agent Agent { get; set; }

        /// <summary>
        ///     k-Coefficients method VDI1955/84
        /// </summary>
        [ExpandableObject]
        public HeatTransferCoefficient Vdi1955 { get; }

        /// <summary>
        ///     k-Coefficients method VDI1985/97
        /// </summary>
        [ExpandableObject]
        public HeatTransferCoefficient Vdi1985 { get; }

        /// <summary>
        ///     k-Coefficients method ...
        /// </summary>
        [ExpandableObject]
        public HeatTransferCoefficient Vdi1998 { get; }

        /// <summary>
        ///     Average of air temperature difference
        /// </summary>
        [Category("Output 1")]
        public double AverageTempDiff { get; internal set; }//Kelvin

        /// <summary>
        ///     Average of air temperature difference
        /// </summary>
        [Category("Output 1")]
        public double AverageTempDiffPercent { get; internal set; }//%

        /// <summary>
        ///     Kanalströmungsverlust
        /// </summary>
        public double PressureDrop { get; internal set; }//Pa


        /// <summary>
        ///     Constructor
        /// </summary>
        public HeaterEnvironment()
        {
            // The first constructor argument is 1 for both VDI1955/84 and VDI1985/97 and 0 for
            // VDI1998; the three instances are created once here and cannot be replaced.
            Vdi1955 = new HeatTransferCoefficient(1, "VDI1955/84");
            Vdi1985 = new HeatTransferCoefficient(1, "VDI1985/97");
            Vdi1998 = new HeatTransferCoefficient(0, "VDI1998/...");
        }
    }
}
