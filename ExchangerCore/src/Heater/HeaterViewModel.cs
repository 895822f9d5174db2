/*
 * Drives the heater calculation page. It builds a default heater model and applies a selected
 * geometry's tube and fin dimensions to it. It then runs HeaterCalculationService and writes the
 * results back into the geometry and into ZoneData. The same model can also be recalculated for
 * every listed geometry, copied into a 68-by-7 text grid for the clipboard, saved to and loaded
 * from a JSON file, and re-pointed at rebuilt lookup collections after a language change. Model,
 * Geometry, Order and the lookup collections inherited from HeatExchangerViewModel form the shared
 * state. Model has to be assigned before Geometry, because the Geometry setter writes into Model,
 * and Order must be set before any calculation reads its price.
 */
namespace ExchangerCore.Heater
{
    using CalculationCore;
    using CalculationCore.ChemicalElement;
    using CalculationCore.ChemicalElement.Liquids;
    using ExchangerCore.Resources;
    using FluentValidation.Results;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using Xceed.Wpf.Toolkit.PropertyGrid.Attributes;

    /// <summary>
    /// Класс модели исходных данных и отображения страницы расчета калорифера.
    /// </summary>
    public class HeaterViewModel : HeatExchangerViewModel
    {
        /// <summary>
        /// Assemblies whose types IsFileType accepts in a loaded file. Several entries may name the
        /// same assembly; Contains only asks whether the type's assembly appears at least once, so
        /// the repetition makes no difference.
        /// </summary>
        private static readonly Assembly[] FileTypeAssemblies =
        {
            typeof(HeaterViewModel).Assembly,
            typeof(HeaterOrder).Assembly,
            typeof(HeaterModel).Assembly,
            typeof(HeatExchangerGeometry).Assembly,
            typeof(CustomLiquid).Assembly,
            typeof(Item).Assembly,
            typeof(Protection).Assembly,
            typeof(Fouling).Assembly
        };

        /// <summary>
        /// Backing fields for Geometry and Model. Both setters ignore null, so once the constructor
        /// has run neither becomes null through its property.
        /// </summary>
        private HeatExchangerGeometry _geometry;
        private HeaterModel _model;

        /// <summary>
        /// Свойство, определяющее модель данных для расчета.
        /// </summary>
        [ExpandableObject]
        public HeaterModel Model
        {
            get => _model;

            private set
            {
                // A null assignment leaves the previous model in place. For a new model, the
                // definition endpoint is given the outlet's fouling object. A handler on the agent
                // recomputes liquid temperatures whenever either agent temperature changes. A
                // handler is attached to the agent of each model assigned here, so every reset or
                // file load hooks the new agent.
                if (value != null)
                {
                    _model = value;
                    _model.Environment.Definition.Fouling = _model.Environment.Outlet.Fouling;
                    _model.Environment.Agent.PropertyChanged += (o, e) =>
                    {
                        if (e.PropertyName == nameof(Agent.TemperatureInlet) || e.PropertyName == nameof(Agent.TemperatureOutlet))
                        {
                            UpdateLiquids();
                        }
                    };
                    // Runs once immediately, so the liquid temperatures match the new model
                    // without waiting for an agent change.
                    UpdateLiquids();
                }
            }
        }

        /// <summary>
        /// Свойство, определяющее размеры калорифера.
        /// </summary>
        [ExpandableObject]
        public override HeatExchangerGeometry Geometry
        {
            get => _geometry;

            set
            {
                // Null is ignored. SetGeometry copies tube and fin dimensions from the geometry
                // into the current Model, so Model must already be set. The notification is raised
                // for Model because the model's tube and fin values are what changed.
                if (value != null)
                {
                    _geometry = value;
                    SetGeometry(Model, _geometry);
                    NotifyPropertyChanged(nameof(Model));
                }
            }
        }

        /// <summary>
        /// Свойство, хранящее данные о калорифере.
        /// </summary>
        public HeaterZoneData ZoneData { get; private set; }

        /// <summary>
        /// Иницилизация новой модели и представления страницы расчета калорифера.
        /// </summary>
        public HeaterViewModel()
        {
            // The constructor only resets, so a new instance already holds a default order, model,
            // selected geometry and a first calculation; the message from that calculation is
            // dropped.
            ResetModel();
        }

        /// <summary>
        /// Сбрасывает данные.
        /// </summary>
        public void ResetModel()
        {
            // The defaults are computed at sea level: the air pressure for a height of 0 is passed
            // to all three air points, and the same height is stored as SeaLevel.
            const int height = 0;
            var pressure = Mollier.GetAirPressure(height);

            // The list positions used here (Liquids[1], FoulingsInlet[1], Fins[2], Frames[7],
            // Connections[5], Collectors[4], Tubes[4]) index collections filled by the base class,
            // which must hold at least that many entries. The definition volume flow is 25000
            // divided by 3600, about 6.944; GetClipboardData multiplies by 3600 to show 25000
            // again. Definition gets no fouling here because the Model setter copies the outlet's
            // fouling into it.
            var model = new HeaterModel
            {
                EfficiencyRequiredMin = 1.0,
                Environment = new HeaterEnvironment
                {
                    SeaLevel = height,
                    Agent = new Agent
                    {
                        Liquid = Liquids[1],
                        TemperatureInlet = 14.6,
                        TemperatureOutlet = -4.3
                    },
                    Inlet = new AirFlowEndpoint
                    {
                        AirPoint = new AirPointHumid(-11, 90, pressure),
                        Fouling = FoulingsInlet[1]
                    },
                    Outlet = new AirFlowEndpoint
                    {
                        AirPoint = new AirPointHumid(11.225, 15.941, pressure),
                        Fouling = FoulingsOutlet[1]
                    },
                    Definition = new AirFlowEndpoint
                    {
                        AirPoint = new AirPointHumid(20, 40, pressure),
                        Volumeflow = 25000.0 / 3600
                    }
                },
                TechnicalData = new TechnicalData
                {
                    EfficiencyFinsTube = 0.98,
                    CircuitsNumber = 20,
                    Fin = new Fin
                    {
                        Unit = Fins[2],
                        Stamping = new FinStamping()
                    },
                    Protection = Protections.First(),
                    Frame = new Frame
                    {
                        Unit = Frames[7],
                        Border = new Thickness(),
                        Thickness = 2,
                        Height = 1560,
                        Width = 2710
                    },
                    Connection = new Connection
                    {
                        Material = Connections[5],
                        Velocity = 1.5
                    },
                    Collector = new Collector
                    {
                        Unit = Collectors[4],
                        VelocityDefault = 1.5
                    },
                    Tube = new Tube
                    {
                        Unit = Tubes[4],
                        Arrangement = Arrangement.Staggered,
                        Connecting = TubeConnecting.Soldered
                    }
                },
                Limits = new Limits
                {
                    TubeRowsOnDepth = new Range<int>(2, 32),
                    TubeRowsOnDepthStep = 2,
                    CircuitsNumber = new Range<int>(1, 240),
                    FinSpacing = new Range<double>(2.5, 3.5),
                    FinSpacingStep = 0.1,
                    PressureDropMax = 200,
                    SurfaceReserveMin = 0
                }
            };

            // The model is wrapped in an order with an empty Price. CalculateSelectedGeometry
            // calls UpdateTotalPrices before that price is read.
            var order = new HeaterOrder
            {
                Model = model,
                Customer = Customer.BeldaRix,
                Price = new Price()
            };

            // Order comes first, then Model, which hooks the agent and sets liquid temperatures,
            // then Geometry, whose setter writes into Model. The default selection is the
            // fourteenth geometry, so Geometries must hold at least 14 entries.
            Order = order;
            Model = order.Model;
            Geometry = Geometries.ElementAt(13);
            CalculateSelectedGeometry();
        }

        /// <summary>
        /// Метод выполняющий расчет калорифера,
        /// используя данные исходных данных модели.
        /// </summary>
        /// <returns>Возвращает указание на ошибки.</returns>
        public string CalculateSelectedGeometry()
        {
            // Totals are refreshed before validation so the price handed to the calculation
            // through Order.Price is current. Only the first validation error is reported, and
            // ZoneData is cleared so no zone data from an earlier run remains.
            UpdateTotalPrices();
            var context = new HeaterModelInputValidator().Validate(Model);
            if (!context.IsValid)
            {
                ZoneData = null;
                return context.Errors[0].ErrorMessage;
            }

            // CalculateModel returns null for any status other than Success, so ZoneData is also
            // null after a failed calculation. Model is notified and liquid temperatures are
            // recomputed because the calculation changes values in the model.
            var result = CalculateModel(Model, Order.Price, Geometry, out var status);
            ZoneData = result;
            NotifyPropertyChanged(nameof(Model));
            UpdateLiquids();

            return GetMessage(status);
        }

        /// <summary>
        /// Maps a status to the text shown to the user; an empty string means no message. Success
        /// and NotValidCompanyName both give an empty string. ChangeLimits gives the boundary
        /// message, and every other status gives the generic wrong-data message.
        /// </summary>
        private static string GetMessage(CalculationStatus status)
        {
            if (status == CalculationStatus.Success || status == CalculationStatus.NotValidCompanyName)
            {
                return "";
            }

            return status == CalculationStatus.ChangeLimits
                ? StringTable.ErrorMsg_WrongBoundaries
                : StringTable.ErrorMsg_WrongDataSet;
        }

        /// <summary>
        /// Метод, выполняющий расчет калорифера
        /// для всех сконфигурированных вариантов
        /// размерностей данных калорифера,
        /// таких как высота, длинна, ширина, диаметр и т.п.
        /// </summary>
        /// <returns>Возвращает указание на ошибки.</returns>
        public string CalculateGeometries()
        {
            // Validation runs once on Model, and the loop then reuses a single copy, so
            // SetGeometry never overwrites Model's own tube and fin values. Each geometry other
            // than the selected one (compared by reference) receives result fields or zeros from
            // CalculateModel. The zone data returned for it is discarded.
            var context = new HeaterModelInputValidator().Validate(Model);
            if (context.IsValid)
            {
                var model = CopyModel(Model);
                foreach (var geometry in Geometries)
                {
                    if (!ReferenceEquals(geometry, Geometry))
                    {
                        CalculateModel(model, Order.Price, geometry, out _);
                    }
                }

                //Set selected geometry once again.
                CalculateSelectedGeometry();
            }
            else
            {
                // On invalid input nothing is calculated, ZoneData is cleared and only the first
                // validation error is returned; the geometries keep their earlier result fields.
                ZoneData = null;
                return context.Errors[0].ErrorMessage;
            }

            return string.Empty;
        }

        /// <summary>
        /// Выполняет сохранение текущих расчета.
        /// </summary>
        /// <param name="filePath">Путь к файлу сохранения.</param>
        /// <returns>Возвращает указание на ошибки.</returns>
        public string SaveAs(string filePath)
        {
            // The file is a flat array of 23 entries that OpenFile reads back by position. Entry 0
            // is the order, 1 all geometries, 2 the selected geometry's position and 3 the custom
            // liquid. Entries 4 to 12 hold the last element of nine lookup lists, and 13 to 22 the
            // positions of the current selections in ten lists. Any change to this order or count
            // must be matched in OpenFile and SetCurrentCalculation, which expect exactly 23
            // entries.
            var technicalData = Model.TechnicalData;
            // TypeNameHandling.All records a concrete type for every object, which lets the
            // untyped object array be read back with the same types and gives HasFileTypesOnly
            // names to check.
            var settings = new JsonSerializerSettings
            {
                TypeNameHandling = TypeNameHandling.All
            };

            // Positions come from IndexOf, so a selected geometry or item missing from its list is
            // written as -1.
            var file = new object[]
            {
                Order,
                Geometries,
                Geometries.ToList().IndexOf(Geometry),
                CustomLiquid,
                Tubes.Last(),
                Collectors.Last(),
                Fins.Last(),
                Frames.Last(),
                Protections.Last(),
                FoulingsOutlet.Last(),
                FoulingsInlet.Last(),
                CollectorVelocities.Last(),
                FrameThicknesses.Last(),

                //Assign indexes.
                FindIndex(Tubes, technicalData.Tube.Unit),
                FindIndex(Collectors, technicalData.Collector.Unit),
                FindIndex(Frames, technicalData.Frame.Unit),
                FindIndex(Fins, technicalData.Fin.Unit),
                FindIndex(Protections, technicalData.Protection),
                FindIndex(FoulingsInlet, Model.Environment.Inlet.Fouling),
                FindIndex(FoulingsOutlet, Model.Environment.Outlet.Fouling),
                FindIndex(CollectorVelocities, technicalData.Collector.VelocityDefault),
                FindIndex(FrameThicknesses, technicalData.Frame.Thickness),
                FindIndex(Liquids, Model.Environment.Agent.Liquid)
            };

            // Serialization runs outside the try, so only errors from writing the file come back
            // as a returned message; success returns an empty string.
            var json = JsonConvert.SerializeObject(file, settings);
            try
            {
                File.WriteAllText(filePath, json);
            }
            catch (Exception e)
            {
                return e.Message;
            }

            return "";
        }

        /// <summary>
        /// Выполняет открытие расчета.
        /// </summary>
        /// <param name="filePath">Путь к файлу расчета.</param>
        /// <returns>Возвращает указание на ошибки.</returns>
        public string OpenFile(string filePath)
        {
            // A missing file is reported with its path instead of throwing.
            if (!File.Exists(filePath))
            {
                return StringTable.ErrorMsg_NoFileExist + ": " + filePath;
            }

            object[] file;
            var settings = new JsonSerializerSettings
            {
                TypeNameHandling = TypeNameHandling.All
            };

            // Reading, the type check and deserialization share one try, so an exception from any
            // of them, including one from binding a type name in HasFileTypesOnly, is returned as
            // its message.
            try
            {
                var json = File.ReadAllText(filePath);
                // The type names are checked on the raw JSON before anything is instantiated.
                // SaveAs writes the root array as an object with "$type" and "$values"; a root
                // that is not a JSON object or array fails the cast, and that exception is
                // returned as the message below.
                if (!HasFileTypesOnly((JContainer)JToken.Parse(json)))
                {
                    return StringTable.ErrorMsg_IncorrectFileFormat + ": " + filePath;
                }

                // The same settings as SaveAs are used, so the type recorded for each entry
                // decides the concrete type it is read back as.
                file =
                    JsonConvert.DeserializeObject<object[]>(
                        json, settings);
            }
            catch (Exception e)
            {
                return e.Message;
            }

            // The as casts give null when an entry has a different type, and SetCurrentCalculation
            // rejects the file if any of them is null. The selected position stays an object
            // because Json.NET reads whole numbers into object as long, and SetCurrentCalculation
            // tests for exactly that.
            if (file != null && file.Length == 23)
            {
                var order = file[0] as HeaterOrder;
                var geometries = file[1] as IEnumerable<HeatExchangerGeometry>;
                var selectedIndex = file[2];
                var customLiquid = file[3] as CustomLiquid;
                var tube = file[4] as Item;
                var collector = file[5] as Item;
                var fin = file[6] as Item;
                var frame = file[7] as Item;
                var protection = file[8] as Protection;
                var foulingOut = file[9] as Fouling;
                var foulingIn = file[10] as Fouling;
                return SetCurrentCalculation(order,
                    geometries,
                    selectedIndex,
                    customLiquid,
                    tube,
                    collector,
                    fin,
                    frame,
                    protection,
                    foulingOut,
                    foulingIn,
                    file,
                    filePath);
            }

            // A null result or any other entry count is reported as a wrong format.
            return StringTable.ErrorMsg_IncorrectFileFormat + ": " + filePath;
        }

        /// <summary>
        /// Applies a loaded file to the view model. When any required entry is null or the selected
        /// position is not a long, it returns the format error before changing anything.
        /// </summary>
        private string SetCurrentCalculation(
            HeaterOrder order,
            IEnumerable<HeatExchangerGeometry> geometries,
            object selectedIndex,
            CustomLiquid customLiquid,
            Item tube, Item collector,
            Item fin,
            Item frame,
            Protection protection,
            Fouling foulingOut,
            Fouling foulingIn,
            IReadOnlyList<object> file,
            string filePath)
        {
            if (order != null
                && geometries != null
                && customLiquid != null
                && tube != null
                && collector != null
                && fin != null
                && frame != null
                && protection != null
                && selectedIndex is long
                && foulingOut != null
                && foulingIn != null)
            {
                // Entries 11 and 12 are unboxed directly, so they must have been read back as
                // double; any other boxed type throws an InvalidCastException.
                var velocity = (double)file[11];
                var thickness = (double)file[12];
                // The saved entries replace the last element of each list first, so restored
                // positions that point at a last element reach the loaded objects. Example: with
                // five tubes and a saved tube position of 4, Tubes[4] is the tube from the file.
                SetLast(Liquids, customLiquid);
                NotifyPropertyChanged(nameof(CustomLiquid));
                SetLast(Tubes, tube);
                SetLast(Collectors, collector);
                SetLast(Fins, fin);
                SetLast(Frames, frame);
                SetLast(Protections, protection);
                SetLast(FoulingsInlet, foulingIn);
                SetLast(FoulingsOutlet, foulingOut);
                SetLast(CollectorVelocities, velocity);
                SetLast(FrameThicknesses, thickness);

                // Positions are converted to int by GetDeserializedIndex, which turns anything
                // other than a whole number into 0.
                var tubeIndex = GetDeserializedIndex(file[13]);
                var collectorIndex = GetDeserializedIndex(file[14]);
                var frameIndex = GetDeserializedIndex(file[15]);
                var finIndex = GetDeserializedIndex(file[16]);
                var protectionIndex = GetDeserializedIndex(file[17]);
                var inletIndex = GetDeserializedIndex(file[18]);
                var outletIndex = GetDeserializedIndex(file[19]);
                var velocityIndex = GetDeserializedIndex(file[20]);
                var thicknessIndex = GetDeserializedIndex(file[21]);
                var liquidIndex = GetDeserializedIndex(file[22]);

                var model = order.Model;
                var data = model.TechnicalData;
                // The liquid list entry at the saved position is replaced by the model's own
                // deserialized liquid, so the list and the agent share one object. The other
                // selections go the opposite way: the model takes the list's object at the saved
                // position.
                Liquids[liquidIndex] = model.Environment.Agent.Liquid;
                data.Tube.Unit = Tubes[tubeIndex];
                data.Collector.Unit = Collectors[collectorIndex];
                data.Frame.Unit = Frames[frameIndex];
                data.Fin.Unit = Fins[finIndex];
                data.Protection = Protections[protectionIndex];

                data.Frame.Thickness = FrameThicknesses[thicknessIndex];
                data.Collector.VelocityDefault = CollectorVelocities[velocityIndex];
                model.Environment.Inlet.Fouling = FoulingsInlet[inletIndex];
                model.Environment.Outlet.Fouling = FoulingsOutlet[outletIndex];
                // Order comes first, then Model, which hooks the agent and sets liquid
                // temperatures, then Geometries, then Geometry, whose setter copies the selected
                // dimensions into the new model. The stored long is narrowed to int for ElementAt.
                // A final calculation refreshes ZoneData, but its message is not returned; the
                // empty string only means that the file was applied.
                Order = order;
                Model = model;
                Geometries = geometries;
                NotifyPropertyChanged(nameof(Geometries));
                Geometry = geometries.ElementAt((int)(long)selectedIndex);
                NotifyPropertyChanged(nameof(Geometry));
                CalculateSelectedGeometry();
                return "";
            }

            return StringTable.ErrorMsg_IncorrectFileFormat + ": " + filePath;
        }

        /// <summary>
        /// Метод ,выполняющий получение текущих данных по расчету 
        /// в виде двухмерного массива.
        /// </summary>
        /// <returns>Возвращает двухмерный массив данных.</returns>
        public string[,] GetClipboardData()
        {
            // Builds a fixed table of the current results. Column 0 holds the label, column 1 a
            // short code where one exists and column 2 the unit. Columns 3 to 5 hold the values
            // (inlet, outlet and definition for air rows), and column 6 holds customer, order and
            // material details. Every cell is assigned, blank ones included, so no element stays
            // null. Numbers use the invariant culture, so the decimal separator is a point.
            var environment = Model.Environment;
            var data = Model.TechnicalData;
            // The title packs the geometry into one code. Example: tube intervals 25 and 22,
            // diameter 10, 4 rows deep, 30 rows high, fin width 1500, spacing 2.5 and 20 circuits
            // give "…: 25/22/10-4R-30T-1500A-2.5PA-20C-", followed by the tube, fin and frame
            // metal names separated by slashes.
            var name = $"{StringTable.Heater}: {data.Tube.IntervalOnHeight:F0}/" +
                       $"{data.Tube.IntervalOnDepth:F0}/{data.Diameter:F0}-" +
                       $"{data.Tube.RowsDepth}R-{data.Tube.RowsHeight}T-{data.Fin.Width:F0}A-" +
                       $"{data.Fin.Spacing:F1}PA-{data.CircuitsNumber}C-" +
                       $"{data.Tube.Unit.Metal.DisplayName}/" +
                       $"{data.Fin.Unit.Metal.DisplayName}/" +
                       $"{data.Frame.Unit.Metal.DisplayName}";

            var culture = System.Globalization.CultureInfo.InvariantCulture;
            var clipboardData = new string[68, 7];

            clipboardData[0, 0] = name;
            clipboardData[0, 1] = "";
            clipboardData[0, 2] = "";
            clipboardData[0, 3] = "";
            clipboardData[0, 4] = "";
            clipboardData[0, 5] = "";
            clipboardData[0, 6] = "";

            clipboardData[1, 0] = "";
            clipboardData[1, 1] = "";
            clipboardData[1, 2] = "";
            clipboardData[1, 3] = "";
            clipboardData[1, 4] = "";
            clipboardData[1, 5] = "";
            clipboardData[1, 6] = "";

            // Rows 2 to 7 list calculated totals from Model and the environment, with the
            // customer's company and contact details running down column 6 beside them.
            clipboardData[2, 0] = StringTable.Capacity;
            clipboardData[2, 1] = "";
            clipboardData[2, 2] = LangResources.StringTable.kW;
            clipboardData[2, 3] = Model.Capacity.ToString("F3", culture);
            clipboardData[2, 4] = "";
            clipboardData[2, 5] = "";
            clipboardData[2, 6] = Order.Customer.Company;

            clipboardData[3, 0] = StringTable.SurfaceReserve;
            clipboardData[3, 1] = "";
            clipboardData[3, 2] = LangResources.StringTable.Percent;
            clipboardData[3, 3] = Model.SurfaceReserve.ToString("F3", culture);
            clipboardData[3, 4] = "";
            clipboardData[3, 5] = "";
            clipboardData[3, 6] = "";

            clipboardData[4, 0] = StringTable.PresentSurface;
            clipboardData[4, 1] = "";
            clipboardData[4, 2] = LangResources.StringTable.m2;
            clipboardData[4, 3] = Model.SurfacePresent.ToString("F3", culture);
            clipboardData[4, 4] = "";
            clipboardData[4, 5] = "";
            clipboardData[4, 6] = Order.Customer.Phone;

            clipboardData[5, 0] = StringTable.RequiredSurface;
            clipboardData[5, 1] = "";
            clipboardData[5, 2] = LangResources.StringTable.m2;
            clipboardData[5, 3] = Model.SurfaceRequired.ToString("F3", culture);
            clipboardData[5, 4] = "";
            clipboardData[5, 5] = "";
            clipboardData[5, 6] = Order.Customer.Fax;

            clipboardData[6, 0] = StringTable.KCoeff;
            clipboardData[6, 1] = "";
            clipboardData[6, 2] = LangResources.StringTable.Wm2K;
            clipboardData[6, 3] = Model.KCoefficient.ToString("F3", culture);
            clipboardData[6, 4] = "";
            clipboardData[6, 5] = "";
            clipboardData[6, 6] = Order.Customer.Email;

            // The percentage goes into the label with two decimals, while the absolute value goes
            // into column 3 with three.
            clipboardData[7, 0] = StringTable.AverageTempDiff + " ( " + environment.AverageTempDiffPercent.ToString("F2", culture) + " % )";
            clipboardData[7, 1] = "";
            clipboardData[7, 2] = LangResources.StringTable.K;
            clipboardData[7, 3] = environment.AverageTempDiff.ToString("F3", culture);
            clipboardData[7, 4] = "";
            clipboardData[7, 5] = "";
            clipboardData[7, 6] = Order.Customer.Homepage;

            clipboardData[8, 0] = "";
            clipboardData[8, 1] = "";
            clipboardData[8, 2] = "";
            clipboardData[8, 3] = "";
            clipboardData[8, 4] = "";
            clipboardData[8, 5] = "";
            clipboardData[8, 6] = "";

            clipboardData[9, 0] = StringTable.AirHumid;
            clipboardData[9, 1] = "";
            clipboardData[9, 2] = "";
            clipboardData[9, 3] = StringTable.Inlet;
            clipboardData[9, 4] = StringTable.Outlet;
            clipboardData[9, 5] = StringTable.Definition;
            // Today's local date, written as day, month and four-digit year separated by points.
            clipboardData[9, 6] = DateTime.Now.ToString("dd.MM.yyyy");

            clipboardData[10, 0] = StringTable.FoulingOutside;
            clipboardData[10, 1] = "";
            clipboardData[10, 2] = LangResources.StringTable.m2K_W;
            clipboardData[10, 3] = "";
            clipboardData[10, 4] = "";
            // Fouling values use a fixed three-decimal exponent form, so 0.00035 becomes
            // 3.500E-04. The outside fouling is read from the outlet endpoint and placed in the
            // definition column.
            clipboardData[10, 5] = environment.Outlet.Fouling.Value.ToString("0.000E+00", culture);
            clipboardData[10, 6] = "With compliment of";

            clipboardData[11, 0] = StringTable.HeightOverSeaLevel;
            clipboardData[11, 1] = "";
            clipboardData[11, 2] = LangResources.StringTable.m;
            clipboardData[11, 3] = "";
            clipboardData[11, 4] = "";
            clipboardData[11, 5] = environment.SeaLevel.ToString("F3", culture);
            clipboardData[11, 6] = "";

            clipboardData[12, 0] = StringTable.Pressure;
            clipboardData[12, 1] = "";
            clipboardData[12, 2] = LangResources.StringTable.hPa;
            clipboardData[12, 3] = "";
            clipboardData[12, 4] = "";
            // Pressure is divided by 100 to match the hPa label. Absolute humidity is multiplied
            // by 1000 and enthalpy divided by 1000 for their labels.
            clipboardData[12, 5] = (environment.Pressure / 100).ToString("F3", culture);
            clipboardData[12, 6] = Order.Customer.Representative;

            clipboardData[13, 0] = StringTable.Temp;
            clipboardData[13, 1] = "";
            clipboardData[13, 2] = LangResources.StringTable.C;
            clipboardData[13, 3] = environment.Inlet.AirPoint.Temperature.ToString("F3", culture);
            clipboardData[13, 4] = environment.Outlet.AirPoint.Temperature.ToString("F3", culture);
            clipboardData[13, 5] = environment.Definition.AirPoint.Temperature.ToString("F3", culture);
            clipboardData[13, 6] = "Direct dialing";

            clipboardData[14, 0] = StringTable.RelHumidity;
            clipboardData[14, 1] = "";
            clipboardData[14, 2] = LangResources.StringTable.Percent;
            clipboardData[14, 3] = environment.Inlet.AirPoint.RelativeHumidity.ToString("F3", culture);
            clipboardData[14, 4] = environment.Outlet.AirPoint.RelativeHumidity.ToString("F3", culture);
            clipboardData[14, 5] = environment.Definition.AirPoint.RelativeHumidity.ToString("F3", culture);
            clipboardData[14, 6] = Order.Customer.DirectPhone;

            clipboardData[15, 0] = StringTable.AbsHumidity;
            clipboardData[15, 1] = "";
            clipboardData[15, 2] = LangResources.StringTable.UnitAbsoluteHumidity;
            clipboardData[15, 3] = (environment.Inlet.AirPoint.AbsoluteHumidity * 1000).ToString("F3", culture);
            clipboardData[15, 4] = (environment.Outlet.AirPoint.AbsoluteHumidity * 1000).ToString("F3", culture);
            clipboardData[15, 5] = (environment.Definition.AirPoint.AbsoluteHumidity * 1000).ToString("F3", culture);
            clipboardData[15, 6] = "";

            clipboardData[16, 0] = StringTable.DensityHumid;
            clipboardData[16, 1] = "";
            clipboardData[16, 2] = LangResources.StringTable.UnitDensity;
            clipboardData[16, 3] = environment.Inlet.AirPoint.Density.ToString("F3", culture);
            clipboardData[16, 4] = environment.Outlet.AirPoint.Density.ToString("F3", culture);
            clipboardData[16, 5] = environment.Definition.AirPoint.Density.ToString("F3", culture);
            clipboardData[16, 6] = Order.Customer.Plant;

            clipboardData[17, 0] = StringTable.Enthalpy;
            clipboardData[17, 1] = "";
            clipboardData[17, 2] = LangResources.StringTable.kjkg;
            clipboardData[17, 3] = (environment.Inlet.AirPoint.Enthalpy / 1000).ToString("F3", culture);
            clipboardData[17, 4] = (environment.Outlet.AirPoint.Enthalpy / 1000).ToString("F3", culture);
            clipboardData[17, 5] = (environment.Definition.AirPoint.Enthalpy / 1000).ToString("F3", culture);
            clipboardData[17, 6] = Order.Customer.Object;

            clipboardData[18, 0] = StringTable.VolumeFlowHumid;
            clipboardData[18, 1] = "";
            clipboardData[18, 2] = LangResources.StringTable.UnitVolumeflow;
            // Flows are held divided by 3600 (see ResetModel), so multiplying by 3600 restores the
            // hourly figure shown under the unit label.
            clipboardData[18, 3] = (environment.Inlet.Volumeflow * 3600).ToString("F3", culture);
            clipboardData[18, 4] = (environment.Outlet.Volumeflow * 3600).ToString("F3", culture);
            clipboardData[18, 5] = (environment.Definition.Volumeflow * 3600).ToString("F3", culture);
            clipboardData[18, 6] = Order.Customer.Position;

            clipboardData[19, 0] = StringTable.MassFlowDry;
            clipboardData[19, 1] = "";
            clipboardData[19, 2] = LangResources.StringTable.UnitMassFlow;
            clipboardData[19, 3] = (environment.Inlet.Massflow * 3600).ToString("F3", culture);
            clipboardData[19, 4] = (environment.Outlet.Massflow * 3600).ToString("F3", culture);
            clipboardData[19, 5] = (environment.Definition.Massflow * 3600).ToString("F3", culture);
            clipboardData[19, 6] = "";

            clipboardData[20, 0] = StringTable.Velocity;
            clipboardData[20, 1] = "";
            clipboardData[20, 2] = LangResources.StringTable.ms;
            clipboardData[20, 3] = environment.Inlet.Velocity.ToString("F3", culture);
            clipboardData[20, 4] = environment.Outlet.Velocity.ToString("F3", culture);
            clipboardData[20, 5] = environment.Definition.Velocity.ToString("F3", culture);
            clipboardData[20, 6] = "";

            clipboardData[21, 0] = StringTable.PressureDropDry1;
            clipboardData[21, 1] = "";
            clipboardData[21, 2] = LangResources.StringTable.pa;
            clipboardData[21, 3] = "";
            // The air pressure drop appears only in the outlet column.
            clipboardData[21, 4] = environment.PressureDrop.ToString("F3", culture);
            clipboardData[21, 5] = "";
            clipboardData[21, 6] = "";

            clipboardData[22, 0] = "";
            clipboardData[22, 1] = "";
            clipboardData[22, 2] = "";
            clipboardData[22, 3] = "";
            clipboardData[22, 4] = "";
            clipboardData[22, 5] = "";
            clipboardData[22, 6] = "";

            // Rows 23 to 35 describe the heating agent. Row 27 shows the temperature UpdateLiquids
            // gave the liquid, which is NaN when the agent range falls outside the liquid's
            // limits.
            clipboardData[23, 0] = environment.Agent.Liquid.DisplayName;
            clipboardData[23, 1] = "";
            clipboardData[23, 2] = "";
            clipboardData[23, 3] = "";
            clipboardData[23, 4] = "";
            clipboardData[23, 5] = "";
            clipboardData[23, 6] = "";

            clipboardData[24, 0] = StringTable.FoulingInside;
            clipboardData[24, 1] = "";
            clipboardData[24, 2] = LangResources.StringTable.m2K_W;
            clipboardData[24, 3] = environment.Inlet.Fouling.Value.ToString("0.000E+00", culture);
            clipboardData[24, 4] = "";
            clipboardData[24, 5] = "";
            clipboardData[24, 6] = "";

            clipboardData[25, 0] = StringTable.Temp + " " + StringTable.Inlet;
            clipboardData[25, 1] = "";
            clipboardData[25, 2] = LangResources.StringTable.C;
            clipboardData[25, 3] = environment.Agent.TemperatureInlet.ToString("F3", culture);
            clipboardData[25, 4] = "";
            clipboardData[25, 5] = "";
            clipboardData[25, 6] = "";

            clipboardData[26, 0] = StringTable.Temp + " " + StringTable.Outlet;
            clipboardData[26, 1] = "";
            clipboardData[26, 2] = LangResources.StringTable.C;
            clipboardData[26, 3] = environment.Agent.TemperatureOutlet.ToString("F3", culture);
            clipboardData[26, 4] = "";
            clipboardData[26, 5] = "";
            clipboardData[26, 6] = "";

            clipboardData[27, 0] = StringTable.Temp + " " + StringTable.Selection;
            clipboardData[27, 1] = "";
            clipboardData[27, 2] = LangResources.StringTable.C;
            clipboardData[27, 3] = environment.Agent.Liquid.Temperature.ToString("F3", culture);
            clipboardData[27, 4] = "";
            clipboardData[27, 5] = "";
            clipboardData[27, 6] = "";

            clipboardData[28, 0] = StringTable.Density;
            clipboardData[28, 1] = "";
            clipboardData[28, 2] = LangResources.StringTable.UnitDensity;
            clipboardData[28, 3] = environment.Agent.Liquid.Density.ToString("F3", culture);
            clipboardData[28, 4] = "";
            clipboardData[28, 5] = "";
            clipboardData[28, 6] = "";

            clipboardData[29, 0] = StringTable.SpecHeat;
            clipboardData[29, 1] = "";
            clipboardData[29, 2] = LangResources.StringTable.kJ_kgK;
            clipboardData[29, 3] = (environment.Agent.Liquid.SpecificHeat / 1000).ToString("F3", culture);
            clipboardData[29, 4] = "";
            clipboardData[29, 5] = "";
            clipboardData[29, 6] = "";

            clipboardData[30, 0] = StringTable.HeatCond;
            clipboardData[30, 1] = "";
            clipboardData[30, 2] = LangResources.StringTable.W_mK;
            clipboardData[30, 3] = environment.Agent.Liquid.ThermalConductivity.ToString("F3", culture);
            clipboardData[30, 4] = "";
            clipboardData[30, 5] = "";
            clipboardData[30, 6] = "";

            clipboardData[31, 0] = StringTable.Viscosity;
            clipboardData[31, 1] = "";
            clipboardData[31, 2] = LangResources.StringTable.pas;
            // Viscosity uses E3, so 0.001234 becomes 1.234E-003. The agent pressure drop two rows
            // below is divided by 1000 to match its kPa label.
            clipboardData[31, 3] = environment.Agent.Liquid.Viscosity.ToString("E3", culture);
            clipboardData[31, 4] = "";
            clipboardData[31, 5] = "";
            clipboardData[31, 6] = "";

            clipboardData[32, 0] = StringTable.VolumeFlow;
            clipboardData[32, 1] = "";
            clipboardData[32, 2] = LangResources.StringTable.UnitVolumeflow;
            clipboardData[32, 3] = environment.Agent.Volumeflow.ToString("F3", culture);
            clipboardData[32, 4] = "";
            clipboardData[32, 5] = "";
            clipboardData[32, 6] = "";

            clipboardData[33, 0] = StringTable.Velocity;
            clipboardData[33, 1] = "";
            clipboardData[33, 2] = LangResources.StringTable.ms;
            clipboardData[33, 3] = environment.Agent.Velocity.ToString("F3", culture);
            clipboardData[33, 4] = "";
            clipboardData[33, 5] = "";
            clipboardData[33, 6] = "";

            clipboardData[34, 0] = StringTable.PressureDrop + " (T/C)";
            clipboardData[34, 1] = "";
            clipboardData[34, 2] = "---";
            clipboardData[34, 3] = environment.Agent.PressureDropFactor.ToString("F3", culture);
            clipboardData[34, 4] = "";
            clipboardData[34, 5] = "";
            clipboardData[34, 6] = "";

            clipboardData[35, 0] = StringTable.PressureDrop;
            clipboardData[35, 1] = "";
            clipboardData[35, 2] = LangResources.StringTable.kPa;
            clipboardData[35, 3] = (environment.Agent.PressureDrop / 1000).ToString("F3", culture);
            clipboardData[35, 4] = "";
            clipboardData[35, 5] = "";
            clipboardData[35, 6] = "";

            clipboardData[36, 0] = "";
            clipboardData[36, 1] = "";
            clipboardData[36, 2] = "";
            clipboardData[36, 3] = "";
            clipboardData[36, 4] = "";
            clipboardData[36, 5] = "";
            clipboardData[36, 6] = "";

            clipboardData[37, 0] = StringTable.TechnicalData;
            clipboardData[37, 1] = "";
            clipboardData[37, 2] = "";
            clipboardData[37, 3] = "";
            clipboardData[37, 4] = "";
            clipboardData[37, 5] = "";
            clipboardData[37, 6] = "";

            // Rows 38 to 67 list technical data. Column 5 names the part (tubes, collector,
            // connections, fins, frame or protection) whose material or property sits in column 6.
            // Enum values pass through GetDescription so their Description attribute text is
            // shown.
            clipboardData[38, 0] = StringTable.TubesTotal;
            clipboardData[38, 1] = "";
            clipboardData[38, 2] = LangResources.StringTable.Piece;
            clipboardData[38, 3] = data.Tube.Total.ToString("F0", culture);
            clipboardData[38, 4] = "";
            clipboardData[38, 5] = StringTable.Tubes + " :";
            clipboardData[38, 6] = data.Tube.Unit.Metal.DisplayName;

            clipboardData[39, 0] = StringTable.TubesBlank;
            clipboardData[39, 1] = "";
            clipboardData[39, 2] = LangResources.StringTable.Piece;
            clipboardData[39, 3] = data.Tube.Blank.ToString("F0", culture);
            clipboardData[39, 4] = "";
            clipboardData[39, 5] = StringTable.Tubes + " :";
            clipboardData[39, 6] = StringTable.Smooth;

            clipboardData[40, 0] = StringTable.IntVentDrains;
            clipboardData[40, 1] = "";
            clipboardData[40, 2] = LangResources.StringTable.Piece;
            clipboardData[40, 3] = data.Tube.InternalVentDrains.ToString("F0", culture);
            clipboardData[40, 4] = "";
            clipboardData[40, 5] = StringTable.Tubes + " :";
            clipboardData[40, 6] = GetDescription(data.Tube.Arrangement);

            clipboardData[41, 0] = StringTable.TubeRowsOnDepth;
            clipboardData[41, 1] = "";
            clipboardData[41, 2] = LangResources.StringTable.Piece;
            clipboardData[41, 3] = data.Tube.RowsDepth.ToString("F0", culture);
            clipboardData[41, 4] = "";
            clipboardData[41, 5] = StringTable.Tubes + " :";
            clipboardData[41, 6] = GetDescription(data.Tube.Shape);

            clipboardData[42, 0] = StringTable.TubeRowsOnHeight;
            clipboardData[42, 1] = "";
            clipboardData[42, 2] = LangResources.StringTable.Piece;
            clipboardData[42, 3] = data.Tube.RowsHeight.ToString("F0", culture);
            clipboardData[42, 4] = "";
            clipboardData[42, 5] = StringTable.Collector + " : ";
            clipboardData[42, 6] = data.Collector.Unit.Metal.DisplayName;

            clipboardData[43, 0] = StringTable.TubeCouplingInSeries;
            clipboardData[43, 1] = "";
            clipboardData[43, 2] = LangResources.StringTable.Piece;
            clipboardData[43, 3] = data.Tube.CouplingInSeries.ToString("F0", culture);
            clipboardData[43, 4] = "";
            clipboardData[43, 5] = StringTable.Collector + " : ";
            clipboardData[43, 6] = data.Collector.Velocity.ToString("F2", culture) + " " + LangResources.StringTable.ms;

            clipboardData[44, 0] = StringTable.NumberCircuitsNC;
            clipboardData[44, 1] = "";
            clipboardData[44, 2] = LangResources.StringTable.Piece;
            clipboardData[44, 3] = data.CircuitsNumber.ToString("F0", culture);
            clipboardData[44, 4] = "";
            clipboardData[44, 5] = StringTable.Connections + " : ";
            clipboardData[44, 6] = data.Connection.Material.DisplayName;

            clipboardData[45, 0] = StringTable.Volume;
            clipboardData[45, 1] = "";
            clipboardData[45, 2] = LangResources.StringTable.Litre;
            clipboardData[45, 3] = data.Volume.ToString("F0", culture);
            clipboardData[45, 4] = "";
            clipboardData[45, 5] = StringTable.Connections + " : ";
            clipboardData[45, 6] = data.Connection.Velocity.ToString("F2", culture) + " " + LangResources.StringTable.ms;

            clipboardData[46, 0] = StringTable.Weight;
            clipboardData[46, 1] = "";
            clipboardData[46, 2] = LangResources.StringTable.kg;
            clipboardData[46, 3] = data.Weight.ToString("F0", culture);
            clipboardData[46, 4] = "";
            clipboardData[46, 5] = StringTable.Fins_Colon;
            clipboardData[46, 6] = data.Fin.Unit.Metal.DisplayName;

            clipboardData[47, 0] = StringTable.Connections;
            clipboardData[47, 1] = "G";
            clipboardData[47, 2] = "---";
            clipboardData[47, 3] = data.Connection.Connector.Connection;
            clipboardData[47, 4] = "";
            clipboardData[47, 5] = StringTable.Fins_Colon;
            clipboardData[47, 6] = GetDescription(data.Fin.Structure);

            clipboardData[48, 0] = StringTable.FrameHeight;
            clipboardData[48, 1] = "RH";
            clipboardData[48, 2] = LangResources.StringTable.mm;
            clipboardData[48, 3] = data.Frame.Height.ToString("F0", culture);
            clipboardData[48, 4] = "";
            clipboardData[48, 5] = StringTable.Frame_Colon;
            clipboardData[48, 6] = data.Frame.Unit.Metal.DisplayName;

            clipboardData[49, 0] = StringTable.FrameWidth;
            clipboardData[49, 1] = "BT";
            clipboardData[49, 2] = LangResources.StringTable.mm;
            clipboardData[49, 3] = data.Frame.Width.ToString("F0", culture);
            clipboardData[49, 4] = "";
            clipboardData[49, 5] = StringTable.Frame_Colon;
            // Frame thickness has no format string, so it prints only the digits it needs, for
            // example 2 rather than 2.000.
            clipboardData[49, 6] = data.Frame.Thickness.ToString(culture) + " " + LangResources.StringTable.mm;

            clipboardData[50, 0] = StringTable.FrameDepth;
            clipboardData[50, 1] = "RT";
            clipboardData[50, 2] = LangResources.StringTable.mm;
            clipboardData[50, 3] = data.Frame.Depth.ToString("F0", culture);
            clipboardData[50, 4] = "";
            clipboardData[50, 5] = StringTable.Protection_Colon;
            clipboardData[50, 6] = data.Protection.Name;

            clipboardData[51, 0] = StringTable.FinnedHeight;
            clipboardData[51, 1] = "LH";
            clipboardData[51, 2] = LangResources.StringTable.mm;
            clipboardData[51, 3] = data.Fin.Height.ToString("F0", culture);
            clipboardData[51, 4] = "";
            clipboardData[51, 5] = StringTable.Protection_Colon;
            clipboardData[51, 6] = data.Protection.Description;

            clipboardData[52, 0] = StringTable.FinnedWidth;
            clipboardData[52, 1] = "LB";
            clipboardData[52, 2] = LangResources.StringTable.mm;
            clipboardData[52, 3] = data.Fin.Width.ToString("F0", culture);
            clipboardData[52, 4] = "";
            clipboardData[52, 5] = "";
            clipboardData[52, 6] = "";

            clipboardData[53, 0] = StringTable.FinnedDepth;
            clipboardData[53, 1] = "LF";
            clipboardData[53, 2] = LangResources.StringTable.mm;
            clipboardData[53, 3] = data.Fin.Depth.ToString("F0", culture);
            clipboardData[53, 4] = "";
            clipboardData[53, 5] = "";
            clipboardData[53, 6] = "";

            clipboardData[54, 0] = StringTable.FrameOnTop;
            clipboardData[54, 1] = "RO";
            clipboardData[54, 2] = LangResources.StringTable.mm;
            clipboardData[54, 3] = data.Frame.Border.Top.ToString("F0", culture);
            clipboardData[54, 4] = "";
            clipboardData[54, 5] = "";
            clipboardData[54, 6] = "";

            clipboardData[55, 0] = StringTable.FrameOnBottom;
            clipboardData[55, 1] = "RU";
            clipboardData[55, 2] = LangResources.StringTable.mm;
            clipboardData[55, 3] = data.Frame.Border.Bottom.ToString("F0", culture);
            clipboardData[55, 4] = "";
            clipboardData[55, 5] = "";
            clipboardData[55, 6] = "";

            clipboardData[56, 0] = StringTable.FrameInFront;
            clipboardData[56, 1] = "RV";
            clipboardData[56, 2] = LangResources.StringTable.mm;
            clipboardData[56, 3] = data.Frame.Border.Front.ToString("F0", culture);
            clipboardData[56, 4] = "";
            clipboardData[56, 5] = "";
            clipboardData[56, 6] = "";

            clipboardData[57, 0] = StringTable.FrameOnBack;
            clipboardData[57, 1] = "RN";
            clipboardData[57, 2] = LangResources.StringTable.mm;
            clipboardData[57, 3] = data.Frame.Border.Back.ToString("F0", culture);
            clipboardData[57, 4] = "";
            clipboardData[57, 5] = "";
            clipboardData[57, 6] = "";

            clipboardData[58, 0] = StringTable.CollDiam;
            clipboardData[58, 1] = "K";
            clipboardData[58, 2] = LangResources.StringTable.mm;
            clipboardData[58, 3] = data.Collector.Diameter.ToString("F0", culture);
            clipboardData[58, 4] = "";
            clipboardData[58, 5] = "";
            clipboardData[58, 6] = "";

            clipboardData[59, 0] = StringTable.CollectorCovering;
            clipboardData[59, 1] = "AD";
            clipboardData[59, 2] = LangResources.StringTable.mm;
            clipboardData[59, 3] = data.Collector.Covering.ToString("F0", culture);
            clipboardData[59, 4] = "";
            clipboardData[59, 5] = "";
            clipboardData[59, 6] = "";

            clipboardData[60, 0] = StringTable.CollectorDistance;
            clipboardData[60, 1] = "KA";
            clipboardData[60, 2] = LangResources.StringTable.mm;
            clipboardData[60, 3] = data.Collector.Distance.ToString("F0", culture);
            clipboardData[60, 4] = "";
            clipboardData[60, 5] = "";
            clipboardData[60, 6] = "";

            clipboardData[61, 0] = StringTable.FinSpacing;
            clipboardData[61, 1] = "LT";
            clipboardData[61, 2] = LangResources.StringTable.mm;
            clipboardData[61, 3] = data.Fin.Spacing.ToString("F3", culture);
            clipboardData[61, 4] = "";
            clipboardData[61, 5] = "";
            clipboardData[61, 6] = "";

            clipboardData[62, 0] = StringTable.FinThickness;
            clipboardData[62, 1] = "LD";
            clipboardData[62, 2] = LangResources.StringTable.mm;
            clipboardData[62, 3] = data.Fin.Thickness.ToString("F3", culture);
            clipboardData[62, 4] = "";
            clipboardData[62, 5] = "";
            clipboardData[62, 6] = "";

            clipboardData[63, 0] = StringTable.TubeDiameter;
            clipboardData[63, 1] = "DA";
            clipboardData[63, 2] = LangResources.StringTable.mm;
            clipboardData[63, 3] = data.Tube.DiameterDA.ToString("F3", culture);
            clipboardData[63, 4] = "";
            clipboardData[63, 5] = "";
            clipboardData[63, 6] = "";

            clipboardData[64, 0] = StringTable.TubeDiameter;
            clipboardData[64, 1] = "da";
            clipboardData[64, 2] = LangResources.StringTable.mm;
            clipboardData[64, 3] = data.Tube.DiameterDa.ToString("F3", culture);
            clipboardData[64, 4] = "";
            clipboardData[64, 5] = "";
            clipboardData[64, 6] = "";

            clipboardData[65, 0] = StringTable.TubeThickness;
            clipboardData[65, 1] = "S";
            clipboardData[65, 2] = LangResources.StringTable.mm;
            clipboardData[65, 3] = data.Tube.Thickness.ToString("F3", culture);
            clipboardData[65, 4] = "";
            clipboardData[65, 5] = "";
            clipboardData[65, 6] = "";

            clipboardData[66, 0] = StringTable.TubeIntervalOnHeight;
            clipboardData[66, 1] = "S1";
            clipboardData[66, 2] = LangResources.StringTable.mm;
            clipboardData[66, 3] = data.Tube.IntervalOnHeight.ToString("F3", culture);
            clipboardData[66, 4] = "";
            clipboardData[66, 5] = "";
            clipboardData[66, 6] = "";

            clipboardData[67, 0] = StringTable.TubeIntervalOnDepth;
            clipboardData[67, 1] = "S2";
            clipboardData[67, 2] = LangResources.StringTable.mm;
            clipboardData[67, 3] = data.Tube.IntervalOnDepth.ToString("F3", culture);
            // The last row also carries the net price with its currency name.
            clipboardData[67, 4] = StringTable.PriceNet;
            clipboardData[67, 5] = Order.Price.MonetaryUnitName;
            clipboardData[67, 6] = Order.Price.PriceNet.ToString("F2", culture);

            return clipboardData;
        }

        /// <summary>
        /// Метод, выполняющий обновление конфигурационных коллекций 
        /// и вывод итоговых данных на представление страницы расчета.
        /// </summary>
        public void UpdateLanguage()
        {
            // The positions of the current selections are recorded before InitializeData.
            // Afterwards the model is pointed at the objects at the same positions, so this relies
            // on each collection keeping its order. Each selection must be found, since IndexOf
            // returns -1 for a missing item and the indexers below would throw.
            var inletIndex = FoulingsInlet.IndexOf(Model.Environment.Inlet.Fouling);
            var outletIndex = FoulingsOutlet.IndexOf(Model.Environment.Outlet.Fouling);
            var fluidIndex = Liquids.IndexOf(Model.Environment.Agent.Liquid);
            var tubeIndex = Tubes.IndexOf(Model.TechnicalData.Tube.Unit);
            var collectorIndex = Collectors.IndexOf(Model.TechnicalData.Collector.Unit);
            var connectionIndex = Connections.IndexOf(Model.TechnicalData.Connection.Material);
            var finIndex = Fins.IndexOf(Model.TechnicalData.Fin.Unit);
            var frameIndex = Frames.IndexOf(Model.TechnicalData.Frame.Unit);
            var protectionIndex = Protections.IndexOf(Model.TechnicalData.Protection);

            InitializeData();

            // Each collection is announced so bound lists pick up the new contents before the
            // model's references are swapped.
            NotifyPropertyChanged(nameof(FoulingsInlet));
            NotifyPropertyChanged(nameof(FoulingsOutlet));
            NotifyPropertyChanged(nameof(Liquids));
            NotifyPropertyChanged(nameof(Tubes));
            NotifyPropertyChanged(nameof(Fins));
            NotifyPropertyChanged(nameof(Collectors));
            NotifyPropertyChanged(nameof(Connections));
            NotifyPropertyChanged(nameof(Frames));
            NotifyPropertyChanged(nameof(Protections));
            NotifyPropertyChanged(nameof(TubeConnectings));

            Model.Environment.Inlet.Fouling = FoulingsInlet[inletIndex];
            Model.Environment.Outlet.Fouling = FoulingsOutlet[outletIndex];
            Model.Environment.Agent.Liquid = Liquids[fluidIndex];
            Model.TechnicalData.Tube.Unit = Tubes[tubeIndex];
            Model.TechnicalData.Collector.Unit = Collectors[collectorIndex];
            Model.TechnicalData.Connection.Material = Connections[connectionIndex];
            Model.TechnicalData.Fin.Unit = Fins[finIndex];
            Model.TechnicalData.Frame.Unit = Frames[frameIndex];
            Model.TechnicalData.Protection = Protections[protectionIndex];

            // Model is notified once after all references change, and liquid temperatures are
            // recomputed for the liquid objects now in Liquids.
            NotifyPropertyChanged(nameof(Model));
            UpdateLiquids();
        }

        /// <summary>
        /// Copies only the geometry-dependent tube and fin values into the given model, casting the
        /// geometry's integer fields to the Arrangement and Coupling enums. Fin spacing, circuit
        /// counts and frame sizes are left untouched.
        /// </summary>
        private void SetGeometry(HeaterModel model, HeatExchangerGeometry geometry)
        {
            var data = model.TechnicalData;
            var tube = data.Tube;
            var fin = data.Fin;

            tube.IntervalOnHeight = geometry.TubeIntervalHeight;
            tube.IntervalOnDepth = geometry.TubeIntervalDepth;
            tube.DiameterDA = geometry.TubeDiameterDA;
            tube.DiameterDa = geometry.TubeDiameterDa;
            tube.Thickness = geometry.TubeThickness;
            tube.Arrangement = (Arrangement)geometry.TubeArrangement;

            fin.Stamping.Coupling = (Coupling)geometry.FinStampF;
            fin.Thickness = geometry.FinThickness;
            fin.Stamping.CorrugatedFinHeight = geometry.CorrugatedFinHeight;
            fin.Stamping.CorrugatedFinRegion = geometry.CorrugatedFinRegion;
            fin.Stamping.NumberOfFinCreases = geometry.FinCreasesCount;
        }

        private HeaterZoneData CalculateModel(HeaterModel model,
            Price price,
            HeatExchangerGeometry geometry,
            out CalculationStatus result)
        {
            // A geometry with a null or empty Company is not calculated. The status stays
            // NotValidCompanyName, which GetMessage turns into an empty message.
            var isValidCompanyName = !string.IsNullOrEmpty(geometry.Company);
            result = CalculationStatus.NotValidCompanyName;
            if (isValidCompanyName)
            {

                // A new service is created for each call, and its ColdZones and HotZones are read
                // only after a successful Calculate.
                SetGeometry(model, geometry);
                var service = new HeaterCalculationService();
                result = service.Calculate(model, price);

                if (result == CalculationStatus.Success)
                {
                    var data = model.TechnicalData;
                    // On success the results are written back into the geometry object. Price,
                    // volume and frame depth are truncated to int, so a volume of 12.9 becomes 12,
                    // and the agent pressure drop is divided by 1000. The price is read from
                    // Order.Price.PriceNet.
                    geometry.FinSpacing = data.Fin.Spacing;
                    geometry.Price = (int)Order.Price.PriceNet;
                    geometry.Weight = data.Weight;
                    geometry.Volume = (int)data.Volume;
                    geometry.FrameDepth = (int)data.Frame.Depth;
                    geometry.PressureDropAir = model.Environment.PressureDrop;
                    geometry.PressureDropAgent = model.Environment.Agent.PressureDrop / 1000;
                    geometry.Factor = model.Environment.Agent.PressureDropFactor;

                    // Parts numbers the hot zones from 0: four hot zones give 0, 1, 2 and 3, one
                    // entry per zone.
                    return new HeaterZoneData
                    {
                        ColdTemperatures = service.ColdZones,
                        HotTemperatures = service.HotZones,
                        Parts = Enumerable.Range(0, service.HotZones.Count()).Select(x => (double)x)
                    };
                }
            }

            //Set default values if geometry has to be changed.
            geometry.FinSpacing = 0;
            geometry.Price = 0;
            geometry.Weight = 0;
            geometry.Volume = 0;
            geometry.FrameDepth = 0;
            geometry.PressureDropAir = 0;
            geometry.PressureDropAgent = 0;
            geometry.Factor = 0;
            // A null return means there is no zone data for this geometry.
            return null;
        }

        /// <summary>
        /// Builds a separate model for CalculateGeometries. Endpoints, air points and technical
        /// parts are new objects, so SetGeometry and the calculation change the copy's tube, fin
        /// and frame rather than Model's. The agent, limits, fouling, protection and unit objects
        /// are shared by reference. Air points are rebuilt from temperature, humidity and the
        /// environment pressure, and only the definition endpoint gets a volume flow. Fin stamping
        /// starts empty and SetGeometry fills it.
        /// </summary>
        private static HeaterModel CopyModel(HeaterModel model)
        {
            var env = model.Environment;
            var data = model.TechnicalData;
            return new HeaterModel
            {
                EfficiencyRequiredMin = model.EfficiencyRequiredMin,
                Environment = new HeaterEnvironment
                {
                    SeaLevel = model.Environment.SeaLevel,
                    Agent = model.Environment.Agent,
                    Inlet = new AirFlowEndpoint
                    {
                        AirPoint = new AirPointHumid(env.Inlet.AirPoint.Temperature,
                            env.Inlet.AirPoint.RelativeHumidity,
                            env.Pressure),
                        Fouling = env.Inlet.Fouling
                    },
                    Outlet = new AirFlowEndpoint
                    {
                        AirPoint = new AirPointHumid(env.Outlet.AirPoint.Temperature,
                            env.Outlet.AirPoint.RelativeHumidity,
                            env.Pressure),
                        Fouling = env.Outlet.Fouling
                    },
                    Definition = new AirFlowEndpoint
                    {
                        AirPoint = new AirPointHumid(env.Definition.AirPoint.Temperature,
                            env.Definition.AirPoint.RelativeHumidity,
                            env.Pressure),
                        Volumeflow = env.Definition.Volumeflow
                    }
                },
                TechnicalData = new TechnicalData
                {
                    EfficiencyFinsTube = data.EfficiencyFinsTube,
                    CircuitsNumber = data.CircuitsNumber,
                    Fin = new Fin
                    {
                        Unit = data.Fin.Unit,
                        Stamping = new FinStamping()
                    },
                    Protection = data.Protection,
                    Frame = new Frame
                    {
                        Unit = data.Frame.Unit,
                        Border = new Thickness(),
                        Thickness = data.Frame.Thickness,
                        Height = data.Frame.Height,
                        Width = data.Frame.Width
                    },
                    Connection = new Connection
                    {
                        Material = data.Connection.Material,
                        Velocity = data.Connection.Velocity
                    },
                    Collector = new Collector
                    {
                        Unit = data.Collector.Unit,
                        VelocityDefault = data.Collector.VelocityDefault
                    },
                    Tube = new Tube
                    {
                        Unit = data.Tube.Unit,
                        Arrangement = data.Tube.Arrangement,
                        Connecting = data.Tube.Connecting
                    }
                },
                Limits = model.Limits
            };
        }

        /// <summary>
        /// Walks every property of the parsed JSON at any depth. The document is accepted only if
        /// each $type value is a string naming a resolvable type that IsFileType allows. No other
        /// property is inspected, and a document with no $type at all passes.
        /// </summary>
        private static bool HasFileTypesOnly(JContainer root)
        {
            var binder = new DefaultSerializationBinder();
            foreach (var property in root.Descendants().OfType<JProperty>())
            {
                if (property.Name != "$type")
                {
                    continue;
                }

                if (property.Value.Type != JTokenType.String)
                {
                    return false;
                }

                var type = ResolveTypeName(binder, (string)property.Value);
                if (type == null || !IsFileType(type))
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Splits an assembly-qualified name at the first comma outside square brackets, so commas
        /// inside generic arguments are skipped. Example: for
        /// "System.Collections.Generic.List`1[[System.Int32, mscorlib]], mscorlib" the inner comma
        /// is at depth 2. The split happens after "]]", binding the type part from assembly
        /// "mscorlib".
        /// </summary>
        private static Type ResolveTypeName(DefaultSerializationBinder binder, string name)
        {
            var depth = 0;
            for (var i = 0; i < name.Length; i++)
            {
                switch (name[i])
                {
                    case '[':
                        depth++;
                        break;
                    case ']':
                        depth--;
                        break;
                    case ',' when depth == 0:
                        return binder.BindToType(name.Substring(i + 1).Trim(), name.Substring(0, i).Trim());
                }
            }

            // A name with no top-level comma is bound as a whole, with no assembly.
            return binder.BindToType(null, name.Trim());
        }

        /// <summary>
        /// Defines which types a file may contain: primitives, string, decimal, object (the
        /// element type of the saved root array), any type from FileTypeAssemblies, and arrays or
        /// generics built only from these.
        /// </summary>
        private static bool IsFileType(Type type)
        {
            // Arrays are judged by their element type, so object[] passes and nested arrays
            // recurse down to the innermost element.
            if (type.IsArray)
            {
                return IsFileType(type.GetElementType());
            }

            // A generic type, whether a framework collection or one declared in a listed assembly,
            // is accepted only when every type argument is accepted in turn.
            if (type.IsGenericType)
            {
                return type.GetGenericArguments().All(IsFileType);
            }

            // Anything else passes only as a primitive, object, string, decimal, or a type whose
            // assembly is in FileTypeAssemblies.
            return type.IsPrimitive
                   || type == typeof(object)
                   || type == typeof(string)
                   || type == typeof(decimal)
                   || FileTypeAssemblies.Contains(type.Assembly);
        }

        /// <summary>
        /// Json.NET reads whole numbers into object as long; int is accepted too, and any other
        /// value, null included, gives 0. Example: 7L gives 7, while the string "7" gives 0.
        /// </summary>
        private static int GetDeserializedIndex(object o)
        {
            return (int)(o is long ? (long)o : o is int ? (int)o : 0);
        }

        /// <summary>
        /// Uses the collection's equality and gives -1 when the item is absent.
        /// </summary>
        private static int FindIndex<T>(ObservableCollection<T> source, T toFind)
        {
            return source.IndexOf(toFind);
        }

        /// <summary>
        /// Replaces the final element in place, which raises the collection's replace notification.
        /// For an empty collection the index is -1 and the indexer throws.
        /// </summary>
        private static void SetLast<T>(ObservableCollection<T> source, T last)
        {
            source[source.Count - 1] = last;
        }

        /// <summary>
        /// Returns the Description attribute text of the field named by the value's ToString, or
        /// that text itself when there is none. A combined flags value prints as "A, B", which
        /// matches no field, so the plain text is returned.
        /// </summary>
        private static string GetDescription(object value)
        {
            var field = value.GetType().GetField(value.ToString());

            if (field != null && field.GetCustomAttributes(typeof(DescriptionAttribute), true) is DescriptionAttribute[] attributes
                && attributes.Length > 0)
            {
                return attributes[0].Description;
            }

            return value.ToString();
        }

        /// <summary>
        /// Sets each liquid's Temperature to the agent temperature when the agent inlet is at most
        /// the liquid's maximum and the outlet at least its minimum, or when it is the custom
        /// liquid; otherwise it sets NaN. The &amp;&amp; pair binds before ||. Example with inlet
        /// 14.6 and outlet -4.3: a liquid allowed from -10 to 100 gets the agent temperature, while
        /// one with a minimum of 0 gets NaN.
        /// </summary>
        private void UpdateLiquids()
        {
            var agent = _model.Environment.Agent;
            var agentTemp = HeaterCalculationService.GetAgentTemperature(Model.Environment);
            foreach (var liquid in Liquids)
            {
                liquid.Temperature = agent.TemperatureInlet <= liquid.MaxTemperature
                                && agent.TemperatureOutlet >= liquid.MinTemperature
                                || liquid is CustomLiquid ? agentTemp : double.NaN;
            }
        }
    }
}
