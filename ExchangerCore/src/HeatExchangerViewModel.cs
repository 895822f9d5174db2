/*
 * Holds the option lists a heat exchanger editor offers: fouling levels, liquids, tube, collector,
 * connection, fin and frame metals, coatings, collector velocities, frame thicknesses and a
 * catalogue of geometries. It also keeps their total prices in step with the order's exchange
 * rate. The constructor calls InitializeData, which builds each list it creates with a custom
 * entry in last place. Calling it again rebuilds those lists but carries the previous custom
 * entries, and the two glycol mixture parts, over into the new ones. Assigning Order hooks its
 * Price so that an ExchangeRate change runs UpdateTotalPrices, which multiplies MaterialPrice by
 * that rate for the priced entries. Derived classes supply the Geometry property.
 */
using CalculationCore.ChemicalElement;
using CalculationCore.ChemicalElement.Liquids;
using CalculationCore.Service;
using ExchangerCore.Resources;
using Gly.ChemicalElement;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using Xceed.Wpf.Toolkit.PropertyGrid.Attributes;


namespace ExchangerCore
{
    public abstract class HeatExchangerViewModel : NotifyProperty
    {
        #region Variables

        /// <summary>
        /// Backing field for Order; set it only through the property so the exchange-rate handler
        /// gets attached.
        /// </summary>
        Order _order;

        #endregion

        #region Properties

        public abstract HeatExchangerGeometry Geometry { get; set; }

        [ExpandableObject]
        public Order Order
        {
            get { return _order; }
            set
            {
                // RaiseAndSetIfChanged returns false when the same instance is assigned again, so
                // reassigning the current order adds no second handler.
                if (RaiseAndSetIfChanged(ref _order, value))
                {
                    // The handler is attached to the Price instance the order holds at this
                    // moment.
                    Order.Price.PropertyChanged += (o, e) =>
                    {
                        // Only ExchangeRate triggers repricing; changes to other Price properties
                        // are ignored here.
                        if (e.PropertyName == nameof(Order.Price.ExchangeRate))
                        {
                            UpdateTotalPrices();
                        }
                    };
                }
            }
        }

        [Browsable(false)]
        public object TubeConnectings
        {
            // Built anew on each read as a lazy sequence of anonymous objects with Value (the enum
            // member) and Description, usable as an items source for a selector.
            get { return GetEnumDescription(typeof(TubeConnecting)); }
        }

        [ExpandableObject]
        public ObservableCollection<Fouling> FoulingsInlet { get; private set; }

        [ExpandableObject]
        public ObservableCollection<Fouling> FoulingsOutlet { get; private set; }

        [ExpandableObject]
        public ObservableCollection<ILiquid> Liquids { get; private set; }

        [ExpandableObject]
        public CustomLiquid CustomLiquid
        {
            // Relies on InitializeData adding the custom liquid last. If anything else ends
            // Liquids, the cast throws InvalidCastException, and an empty list makes Last throw.
            get { return (CustomLiquid)Liquids.Last(); }
        }

        [ExpandableObject]
        public ObservableCollection<Item> Tubes { get; private set; }

        [ExpandableObject]
        public ObservableCollection<Item> Collectors { get; private set; }

        [ExpandableObject]
        public ObservableCollection<IMetal> Connections { get; private set; }

        [ExpandableObject]
        public ObservableCollection<Item> Fins { get; private set; }

        [ExpandableObject]
        public ObservableCollection<Item> Frames { get; private set; }

        [ExpandableObject]
        public ObservableCollection<Protection> Protections { get; private set; }

        /// <summary>
        /// Fixed choices created once per instance; InitializeData does not rebuild them, unlike
        /// the lists below.
        /// </summary>
        [ExpandableObject]
        public ObservableCollection<double> CollectorVelocities { get; } = new ObservableCollection<double>() { 0.75, 1, 1.25, 1.5, 1.75 };

        [ExpandableObject]
        public ObservableCollection<double> FrameThicknesses { get; } = new ObservableCollection<double>() { 1.5, 2, 3, 4 };

        /// <summary>
        /// Forty entries in eight blocks of five. Each block shares its sixth and seventh
        /// arguments, and the first argument falls from 40 to 25 within it. The first twenty
        /// entries pass true as the last argument and the rest pass false. What each argument means
        /// is set by the HeatExchangerGeometry constructor.
        /// </summary>
        [ExpandableObject]
        public IEnumerable<HeatExchangerGeometry> Geometries { get; set; } = new List<HeatExchangerGeometry>()
        {
            new HeatExchangerGeometry("", 40, 34.641, 16.4, 16.4, 0.35, 1, 1, 0.2, 1, 31, 3, false, true),
            new HeatExchangerGeometry("BTN", 37.5, 32.476, 13.1, 13.1, 0.35, 1, 1, 0.2, 1.2, 32.476, 4, false, true),
            new HeatExchangerGeometry("", 32, 27.713, 12.4, 12.4, 0.35, 1, 1, 0.2, 1, 23.713, 3, false, true),
            new HeatExchangerGeometry("", 30, 25.981, 12.4, 12.4, 0.35, 1, 1, 0.2, 1, 21.981, 3, false, true),
            new HeatExchangerGeometry("", 25, 21.651, 10.4, 10.4, 0.35, 1, 1, 0.2, 1, 17.651, 3, false, true),
            new HeatExchangerGeometry("", 40, 40, 16.4, 16.4, 0.35, 2, 1, 0.2, 1, 46, 3, false, true),
            new HeatExchangerGeometry("", 35, 35, 12.4, 12.4, 0.35, 2, 1, 0.2, 1, 31, 3, false, true),
            new HeatExchangerGeometry("", 32, 32, 12.4, 12.4, 0.35, 2, 1, 0.2, 1, 28, 3, false, true),
            new HeatExchangerGeometry("", 30, 30, 12.4, 12.4, 0.35, 2, 1, 0.2, 1, 26, 3, false, true),
            new HeatExchangerGeometry("", 25, 25, 10.4, 10.4, 0.35, 2, 1, 0.2, 1, 21, 3, false, true),
            new HeatExchangerGeometry("", 40, 34.641, 16.4, 16.4, 0.35, 1, 2, 0.2, 2.6, 40, 4, true, true),
            new HeatExchangerGeometry("", 35, 30.311, 12.4, 12.4, 0.35, 1, 2, 0.2, 2.6, 35, 4, true, true),
            new HeatExchangerGeometry("TPS", 33.333, 28.867, 12.4, 12.4, 0.35, 1, 2, 0.2, 2.6, 33.333, 4, true, true),
            new HeatExchangerGeometry("DBM", 30, 25.981, 12.45, 12.45, 0.35, 1, 2, 0.2, 2.6, 30, 4, true, true),
            new HeatExchangerGeometry("", 25, 21.651, 10.4, 10.4, 0.35, 1, 2, 0.2, 2.6, 25, 4, true, true),
            new HeatExchangerGeometry("", 40, 40, 16.4, 16.4, 0.35, 2, 2, 0.2, 2.6, 40, 4, true, true),
            new HeatExchangerGeometry("WTS", 35, 35, 13.1, 13.1, 0.35, 2, 2, 0.2, 2.6, 35, 4, true, true),
            new HeatExchangerGeometry("", 32, 32, 12.4, 12.4, 0.35, 2, 2, 0.2, 2.6, 32, 4, true, true),
            new HeatExchangerGeometry("", 30, 30, 12.4, 12.4, 0.35, 2, 2, 0.2, 2.6, 30, 4, true, true),
            new HeatExchangerGeometry("", 25, 25, 10.4, 10.4, 0.35, 2, 2, 0.2, 2.6, 25, 4, true, true),
            new HeatExchangerGeometry("", 40, 34.641, 20.4, 10.4, 0.35, 1, 1, 0.2, 1, 30.641, 3, false, false),
            new HeatExchangerGeometry("", 35, 30.311, 16.4, 8.4, 0.35, 1, 1, 0.2, 1, 26.311, 3, false, false),
            new HeatExchangerGeometry("", 32, 27.713, 16.4, 8.4, 0.35, 1, 1, 0.2, 1, 23.713, 3, false, false),
            new HeatExchangerGeometry("", 30, 25.981, 16.4, 8.4, 0.35, 1, 1, 0.2, 1, 21.981, 3, false, false),
            new HeatExchangerGeometry("", 25, 21.651, 14.4, 7.4, 0.35, 1, 1, 0.2, 1, 17.651, 3, false, false),
            new HeatExchangerGeometry("", 40, 40, 20.4, 10.4, 0.35, 2, 1, 0.2, 1, 36, 3, false, false),
            new HeatExchangerGeometry("", 35, 35, 16.4, 8.4, 0.35, 2, 1, 0.2, 1, 31, 3, false, false),
            new HeatExchangerGeometry("", 32, 32, 16.4, 8.4, 0.35, 2, 1, 0.2, 1, 28, 3, false, false),
            new HeatExchangerGeometry("", 30, 30, 16.4, 8.4, 0.35, 2, 1, 0.2, 1, 26, 3, false, false),
            new HeatExchangerGeometry("", 25, 25, 14.4, 7.4, 0.35, 2, 1, 0.2, 1, 21, 3, false, false),
            new HeatExchangerGeometry("", 40, 34.641, 20.4, 10.4, 0.35, 1, 2, 0.2, 2.6, 40, 4, true, false),
            new HeatExchangerGeometry("", 35, 30.311, 16.4, 8.4, 0.35, 1, 2, 0.2, 2.6, 35, 4, true, false),
            new HeatExchangerGeometry("", 32, 27.713, 16.4, 8.4, 0.35, 1, 2, 0.2, 2.6, 32, 4, true, false),
            new HeatExchangerGeometry("Jaldabex", 30, 25.981, 16.5, 8, 0.35, 1, 2, 0.2, 2.6, 30, 4, true, false),
            new HeatExchangerGeometry("", 25, 21.651, 14.4, 7.4, 0.35, 1, 2, 0.2, 2.6, 25, 4, true, false),
            new HeatExchangerGeometry("", 40, 40, 20.4, 10.4, 0.35, 2, 2, 0.2, 2.6, 40, 4, true, false),
            new HeatExchangerGeometry("", 35, 35, 16.4, 8.4, 0.35, 2, 2, 0.2, 2.6, 35, 4, true, false),
            new HeatExchangerGeometry("", 32, 32, 16.4, 8.4, 0.35, 2, 2, 0.2, 2.6, 32, 4, true, false),
            new HeatExchangerGeometry("", 30, 30, 16.4, 8.4, 0.35, 2, 2, 0.2, 2.6, 30, 4, true, false),
            new HeatExchangerGeometry("", 25, 25, 14.4, 7.4, 0.35, 2, 2, 0.2, 2.6, 25, 4, true, false)
        };

        #endregion

        #region Constructor

        protected HeatExchangerViewModel()
        {
            // On this first call every list property is still null, so each custom entry gets its
            // default value.
            InitializeData();
        }

        #endregion

        #region Protected methods

        protected void UpdateTotalPrices()
        {
            // Read once so every list is priced at the same rate.
            var exchangeRate = Order.Price.ExchangeRate;

            // Connections and Liquids carry no price and are not touched.
            UpdatePrice(Tubes, exchangeRate);
            UpdatePrice(Collectors, exchangeRate);
            UpdatePrice(Fins, exchangeRate);
            UpdatePrice(Frames, exchangeRate);

            // The bound Count - 1 stops before the last entry, so the custom protection keeps its
            // current TotalPrice; with seven protections only indices 0 to 5 are set.
            for (int i = 0; i < Protections.Count - 1; i++)
            {
                var selectedItem = Protections[i];
                // E.g. rate 1.2 on the entry with MaterialPrice 6 gives TotalPrice 7.2, and the
                // setter raises PropertyChanged on that protection.
                selectedItem.TotalPrice = selectedItem.MaterialPrice * exchangeRate;
            }
        }

        /// <summary>
        /// Same rule as for protections: the last, custom item is skipped. With ten tubes, indices
        /// 0 to 8 are set, and the copper tube at price 9 with rate 1.1 gets 9.9. An empty list
        /// gives a bound of -1, so nothing runs.
        /// </summary>
        private void UpdatePrice(ObservableCollection<Item> items, double exchangeRate)
        {
            for (int i = 0; i < items.Count - 1; i++)
            {
                var selectedItem = items[i];
                selectedItem.TotalPrice = selectedItem.MaterialPrice * exchangeRate;
            }
        }

        /// <summary>
        /// Each collection initializer is fully evaluated before its property is assigned, so
        /// reading the property inside it yields the previous list. The reused custom entry is that
        /// same object, so values entered for it survive a rebuild. Rebuilding replaces the
        /// collection instances, and the new priced entries start with TotalPrice 0 until
        /// UpdateTotalPrices runs.
        /// </summary>
        protected void InitializeData()
        {
            // Fouling values rise from 0 to 0.0005; the custom entry defaults to 0.001 on the
            // first build.
            FoulingsInlet = new ObservableCollection<Fouling>
            {
            new Fouling(0.000000,StringTable.DemineralizedWater),
            new Fouling(0.000050,StringTable.FoulingDescriptionWaterOfPlants),
            new Fouling(0.000100,StringTable.NaturalWaterHotWaterSystems),
            new Fouling(0.000200,StringTable.FoulingDescriptionCoolantEthyleneGlycol),
            new Fouling(0.000500,StringTable.HeatingMediumsSyntheticOilBased),
            (FoulingsInlet == null) ?  new Fouling(0.001000,"") : FoulingsInlet[FoulingsInlet.Count -1]//custom
            };


            FoulingsOutlet = new ObservableCollection<Fouling>
            {
            new Fouling(0.000000,StringTable.AbsoluteCleanAir),
            new Fouling(0.000050,StringTable.FoulingDescriptionCleanAirAfterFineFilter),
            new Fouling(0.000100,StringTable.FoulingDescriptionCleanAirAfterCoarseFilter),
            new Fouling(0.000200,StringTable.OutsideOrFreshAirWithoutAnFilterUnit),
            new Fouling(0.000500,StringTable.IndustrialOrKitchenExhaustAir),
            (FoulingsOutlet == null)? new Fouling(0.001000,""):FoulingsOutlet[FoulingsOutlet.Count -1]//custom
            };

            // Built in a local and assigned only at the end, so Liquids still points to the old
            // list while the glycol parts and the custom liquid are read from it.
            var liquids = new ObservableCollection<ILiquid>();
            liquids.Add(new Water());
            // Part is 25 on the first build; afterwards it is copied from the previous mixture.
            // First would throw if the old list had no such entry, but this method always adds
            // one.
            liquids.Add(new EthyleneGlycolWater { Part = Liquids == null ? 25 : ((EthyleneGlycolWater)Liquids.First(l => l is EthyleneGlycolWater)).Part });
            liquids.Add(new PropylenGlycolWater { Part = Liquids == null ? 25 : ((PropylenGlycolWater)Liquids.First(l => l is PropylenGlycolWater)).Part });
            liquids.Add(new TherminolLT());
            liquids.Add(new TherminolD12());
            liquids.Add(new TherminolVLT());
            liquids.Add(new Dowtherm());
            liquids.Add(new Ethanol());
            liquids.Add(new Methanol());
            liquids.Add(new R134a());
            liquids.Add(new R152a());
            liquids.Add(new Temper10());
            liquids.Add(new Temper20());
            liquids.Add(new Temper30());
            liquids.Add(new Temper40());
            liquids.Add(new Temper55());
            // Must stay the last item added, because the CustomLiquid property reads it from the
            // end.
            liquids.Add(Liquids == null ? new CustomLiquid() : Liquids.Last());//custom
            Liquids = liquids;


            // The second Item argument is MaterialPrice. The custom tube starts with price 0, so
            // it contributes nothing until edited.
            Tubes = new ObservableCollection<Item>
            {
            new Item(ChemicalElements.Fe, 2.37),
            new Item(ChemicalElements.FeZn, 3.16),
            new Item(ChemicalElements.Al, 3.12),
            new Item(ChemicalElements.AlMg3, 3.95),
            new Item(ChemicalElements.Cu, 9),
            new Item(ChemicalElements.CuSn8, 10),
            new Item(ChemicalElements.CuNi10Fe, 12),
            new Item(ChemicalElements.AISI304, 12),
            new Item(ChemicalElements.AISI316, 12),
            (Tubes == null)? new Item(new Metal("XYZ","XYZ","-",0,7900,15,0.08),0):Tubes.Last()//custom
            };

            Collectors = new ObservableCollection<Item>
            {
            new Item(ChemicalElements.Fe, 1),
            new Item(ChemicalElements.FeZn, 1.78),
            new Item(ChemicalElements.Al, 3.12),
            new Item(ChemicalElements.AlMg3, 3.95),
            new Item(ChemicalElements.Cu, 10),
            new Item(ChemicalElements.CuSn8, 6.31),
            new Item(ChemicalElements.CuNi10Fe, 4.61),
            new Item(ChemicalElements.AISI304, 7),
            new Item(ChemicalElements.AISI316, 7),
            (Collectors == null)? new Item(new Metal("XYZ","XYZ","-",0,7900,15,0.08),0):Collectors.Last()//custom
            };

            // Bare metals with no price, which is why UpdateTotalPrices leaves this list out.
            Connections = new ObservableCollection<IMetal>
                {
                ChemicalElements.Fe,
                ChemicalElements.FeZn,
                ChemicalElements.Al,
                ChemicalElements.AlMg3,
                ChemicalElements.Cu,
                ChemicalElements.Rg7,
                ChemicalElements.CuNi10Fe,
                ChemicalElements.AISI304,
                ChemicalElements.AISI316,
                (Connections == null) ? new Metal("XYZ","XYZ","-",0,7900,15,0.08) : Connections.Last()//custom

                };

            // Unlike tubes and collectors, the default custom fin and frame metals are built with
            // zeros in all numeric arguments.
            Fins = new ObservableCollection<Item>
            {
            new Item(ChemicalElements.Fe, 2),
            new Item(ChemicalElements.FeZn, 1.78),
            new Item(ChemicalElements.Al, 4.2),
            new Item(ChemicalElements.AlMg3, 4.95),
            new Item(ChemicalElements.Cu, 10.7),
            new Item(ChemicalElements.Rg7, 4.61),
            new Item(ChemicalElements.CuNi10Fe, 4.61),
            new Item(ChemicalElements.AISI304, 5.85),
            new Item(ChemicalElements.AISI316, 6.8),
            (Fins == null)? new Item(new Metal("XYZ","XYZ","-",0,0,0,0),0):Fins.Last()//custom
            };

            Frames = new ObservableCollection<Item>
            {
            new Item(ChemicalElements.Fe, 0.59),
            new Item(ChemicalElements.FeZn, 1),
            new Item(ChemicalElements.Al, 4),
            new Item(ChemicalElements.AlMg3, 4.61),
            new Item(ChemicalElements.Cu, 6.25),
            new Item(ChemicalElements.Rg7, 4.61),
            new Item(ChemicalElements.CuNi10Fe, 4.61),
            new Item(ChemicalElements.AISI304, 2.85),
            new Item(ChemicalElements.AISI316, 4.5),
            (Frames ==null)? new Item(new Metal("XYZ","XYZ","-",0,0,0,0),0):Frames.Last()//custom

            };

            // The first entry, for no protection, has zero thickness, density, conductivity and
            // price; the custom entry defaults to price 0.
            Protections = new ObservableCollection<Protection>()
            {
            new Protection(StringTable.Without, "---", 0, 0, 0, 0),
            new Protection(StringTable.GreyCoated, StringTable.Vinyl4, 0.000004, 1000, 0.16, 0.5),
            new Protection(StringTable.GoldCoated, StringTable.Vinyl4, 0.000004, 1000, 0.16, 0.8),
            new Protection(StringTable.BlueCoated, StringTable.Hydrophilic2, 0.000002, 1160, 0.2, 0.6),
            new Protection(StringTable.DipCoated, StringTable.Epoxy100, 0.0001, 1000, 0.2, 6),
            new Protection(StringTable.DipCoated, StringTable.Heresite76, 0.000076, 1000, 0.865, 6),
            (Protections == null)? new Protection("XYZ","XYZ",0.000076, 1000, 0.865, 0):Protections.Last()//custom
            };
        }

        static object GetEnumDescription(Type type)
        {
            // Cast<object> is needed because Enum.GetValues returns a non-generic Array. Select is
            // deferred, so descriptions are looked up again on every enumeration.
            return Enum.GetValues(type).Cast<object>().Select(e => new { Value = e, Description = GetDescription(e) });
        }

        static string GetDescription(object value)
        {
            // Looks up the enum field by the value's name. For a value with no single named
            // member, such as combined flags or an undefined number, no field is found and the
            // plain ToString text is returned.
            var field = value.GetType().GetField(value.ToString());

            if (field != null)
            {
                // Inherited attributes are included, and the first DescriptionAttribute found
                // supplies the text.
                var attributes = field.GetCustomAttributes(typeof(DescriptionAttribute), true) as DescriptionAttribute[];

                if (attributes != null && attributes.Length > 0)
                    return attributes[0].Description;
            }

            return value.ToString();
        }

        #endregion

    }
}
