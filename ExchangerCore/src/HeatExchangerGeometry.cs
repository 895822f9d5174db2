/*
 * Holds the tube and fin geometry of a heater together with its calculated price, weight, volume,
 * depth, fin spacing, pressure drops and factor, raising change notifications for a bound view.
 * Two read-only flags fixed in the constructor link derived values: one makes TubeDiameterDa
 * mirror TubeDiameterDA, the other makes CorrugatedFinRegion mirror TubeIntervalHeight. Because a
 * mirrored property has no field of its own that changes, the setter of its source also announces
 * the mirrored property. The calculated results have internal setters and are filled in by
 * assembly code after construction.
 */
namespace ExchangerCore
{
    using CalculationCore;
    using Newtonsoft.Json;
    using System.ComponentModel;
    using Xceed.Wpf.Toolkit.PropertyGrid.Attributes;

    [Category("Heater geometry")]
    public class HeatExchangerGeometry : NotifyProperty
    {
        private double _tubeDiameterDA;
        private int _finStampLw;
        private double _tubeDiameterDa;
        private double _corrugatedFinRegion;
        private double _tubeIntervalHeight;
        private double _pressureDropAir;
        private double _finSpacing;
        private int _volume;
        private int _price;
        private double _weight;
        private int _frameDepth;
        private double _pressureDropAgent;
        private double _factor;
        private string _company;

        public string Company
        {
            get
            {
                return _company;
            }

            set
            {
                RaiseAndSetIfChanged(ref _company, value);
            }
        }

        public double TubeIntervalHeight
        {
            get
            {
                return _tubeIntervalHeight;
            }

            set
            {
                // CorrugatedFinRegion is announced only when the height setter reports a change
                // and the region is currently mirroring the height.
                if (RaiseAndSetIfChanged(ref _tubeIntervalHeight, value) && IsCorrugatedFinRegionReadonly)
                {
                    NotifyPropertyChanged(nameof(CorrugatedFinRegion));
                }
            }
        }

        public double TubeIntervalDepth { get; set; }

        /// <summary>
        /// The two diameters differ only by letter case, so explicit JSON names keep them apart in
        /// serialized data.
        /// </summary>
        [JsonProperty("TubeDiameterDa1")]
        public double TubeDiameterDA
        {
            get
            {
                return _tubeDiameterDA;
            }

            set
            {
                if (RaiseAndSetIfChanged(ref _tubeDiameterDA, value) && IsTubeDiameterDaReadonly)
                {
                    NotifyPropertyChanged(nameof(TubeDiameterDa));
                }
            }
        }

        [JsonProperty]
        public bool IsTubeDiameterDaReadonly { get; }

        [JsonProperty("TubeDiameterDa2")]
        public virtual double TubeDiameterDa
        {
            get
            {
                // While the flag is set, the stored value is not returned; the flag is get-only,
                // so this choice is fixed once the object is built.
                return IsTubeDiameterDaReadonly ? TubeDiameterDA : _tubeDiameterDa;
            }

            set
            {
                _tubeDiameterDa = value;
            }
        }

        public double TubeThickness { get; set; }

        /// <summary>
        /// Get-only, so it can be assigned only in the constructor.
        /// </summary>
        public int TubeArrangement { get; }

        public int FinStampF { get; set; }

        public double FinThickness { get; set; }

        public double CorrugatedFinHeight { get; set; }

        [JsonProperty]
        public bool IsCorrugatedFinRegionReadonly { get; set; }

        public double CorrugatedFinRegion
        {
            get
            {
                // With the flag set, this returns the tube interval height, which is why that
                // setter also announces this property.
                return IsCorrugatedFinRegionReadonly ? TubeIntervalHeight : _corrugatedFinRegion;
            }

            set
            {
                _corrugatedFinRegion = value;
            }
        }

        public int FinStampLw
        {
            get
            {
                return _finStampLw;
            }

            set
            {
                if (RaiseAndSetIfChanged(ref _finStampLw, value))
                {
                    NotifyPropertyChanged(nameof(FinCreasesCount));
                }
            }
        }

        /// <summary>
        /// With FinStampF equal to 1 the count is odd, otherwise it is even; for FinStampLw = 3
        /// that gives 2 * 3 + 1 = 7 or 2 * (3 + 1) = 8. Only the FinStampLw setter announces a
        /// change to this value.
        /// </summary>
        public int FinCreasesCount => FinStampF != 1 ? 2 * (FinStampLw + 1) : (2 * FinStampLw) + 1;

        /// <summary>
        /// This and the result properties below notify on change so that calculated values appear
        /// in the view once assembly code sets them.
        /// </summary>
        public int Price
        {
            get
            {
                return _price;
            }

            internal set
            {
                RaiseAndSetIfChanged(ref _price, value);
            }
        }

        public double Weight
        {
            get
            {
                return _weight;
            }

            internal set
            {
                RaiseAndSetIfChanged(ref _weight, value);
            }
        }

        public int Volume
        {
            get
            {
                return _volume;
            }

            internal set
            {
                RaiseAndSetIfChanged(ref _volume, value);
            }
        }

        public int FrameDepth
        {
            get
            {
                return _frameDepth;
            }

            internal set
            {
                RaiseAndSetIfChanged(ref _frameDepth, value);
            }
        }

        public double FinSpacing
        {
            get
            {
                return _finSpacing;
            }

            internal set
            {
                RaiseAndSetIfChanged(ref _finSpacing, value);
            }
        }

        public double PressureDropAir
        {
            get
            {
                return _pressureDropAir;
            }

            internal set
            {
                RaiseAndSetIfChanged(ref _pressureDropAir, value);
            }
        }

        public double PressureDropAgent
        {
            get
            {
                return _pressureDropAgent;
            }

            internal set
            {
                RaiseAndSetIfChanged(ref _pressureDropAgent, value);
            }
        }

        public double Factor
        {
            get
            {
                return _factor;
            }

            internal set
            {
                RaiseAndSetIfChanged(ref _factor, value);
            }
        }

        [ExpandableObject]
        public HeatExchangerGeometry(
            string company,
            double tubeIntervalHeight,
            double tubeIntervalDepth,
            double tubeDiameterDA,
            double tubeDiameterDa,
            double tubeThickness,
            int tubeArrangement,
            int finStampF,
            double finThickness,
            double corrugatedFinHeight,
            double corrugatedFinRegion,
            int finStampLw,
            bool isCorrugatedFinRegionReadonly,
            bool isTubeDiameterDaReadonly)
        {
            // Both read-only flags are assigned last, so they are still false while the earlier
            // setters run: the mirroring notifications are skipped, and each diameter and region
            // argument is simply stored in its own field.
            Company = company;
            TubeIntervalHeight = tubeIntervalHeight;
            TubeIntervalDepth = tubeIntervalDepth;
            TubeDiameterDA = tubeDiameterDA;
            TubeDiameterDa = tubeDiameterDa;
            TubeThickness = tubeThickness;
            TubeArrangement = tubeArrangement;
            FinStampF = finStampF;
            FinThickness = finThickness;
            CorrugatedFinHeight = corrugatedFinHeight;
            CorrugatedFinRegion = corrugatedFinRegion;
            FinStampLw = finStampLw;
            IsCorrugatedFinRegionReadonly = isCorrugatedFinRegionReadonly;
            IsTubeDiameterDaReadonly = isTubeDiameterDaReadonly;
        }
    }
}
