/*
 * Drives HeaterViewModel the way the example program does and checks what each operation leaves
 * behind. This covers the selected geometry's results and zone temperatures, the geometry table,
 * the 68 by 7 clipboard table, prices after an exchange rate change, liquid temperatures after
 * agent changes, and selections and custom entries after a language update. Each test starts from
 * a fresh view model, whose constructor has already set the default input and calculated the
 * selected geometry. The tests read its Model and Order and its lists such as Tubes, Fins, Liquids
 * and Foulings.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Linq;
using CalculationCore.ChemicalElement.Liquids;
using ExchangerCore;
using ExchangerCore.Heater;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The heater page through HeaterViewModel, as the example drives it.
    /// </summary>
    public class HeaterViewModelTests
    {
        [Fact]
        public void DefaultInputCalculatesTheSelectedGeometry()
        {
            var viewModel = new HeaterViewModel();

            Assert.Equal("", viewModel.CalculateSelectedGeometry());

            // The default result has 16 zone temperatures on each side. The hot side starts at
            // 14.6 and the cold side at 11.225.
            Assert.Equal(16, viewModel.ZoneData.HotTemperatures.Count());
            Assert.Equal(16, viewModel.ZoneData.ColdTemperatures.Count());
            Assert.Equal(14.6, viewModel.ZoneData.HotTemperatures.First(), 9);
            Assert.Equal(11.225, viewModel.ZoneData.ColdTemperatures.First(), 9);
            Assert.Equal("DBM", viewModel.Geometry.Company);
            Assert.True(viewModel.Geometry.Price > 0);
            Assert.True(viewModel.Geometry.Weight > 0);
            // The selected geometry row shows the model's current fin spacing.
            Assert.Equal(viewModel.Model.TechnicalData.Fin.Spacing, viewModel.Geometry.FinSpacing);
        }

        [Fact]
        public void CalculateGeometriesFillsNamedRowsAndZeroesTheOthers()
        {
            var viewModel = new HeaterViewModel();
            // A reference to the second geometry is kept so its figures can be read after later
            // calls change them.
            var btn = viewModel.Geometries.ElementAt(1);

            Assert.Equal("", viewModel.CalculateGeometries());
            // Every geometry with a company name must get positive price, volume and frame depth,
            // while rows without one stay at zero.
            Assert.All(viewModel.Geometries.Where(g => g.Company != ""), g => Assert.True(g.Price > 0 && g.Volume > 0 && g.FrameDepth > 0));
            Assert.All(viewModel.Geometries.Where(g => g.Company == ""), g => Assert.Equal(0, g.Price));

            // Clearing the company of a row that was already calculated must reset its price,
            // weight and pressure drop to zero on the next run, rather than keep the old figures.
            btn.Company = "";
            viewModel.CalculateGeometries();
            Assert.Equal(0, btn.Price);
            Assert.Equal(0, btn.Weight);
            Assert.Equal(0, btn.PressureDropAir);
        }

        [Fact]
        public void ChoosingAGeometryCopiesItsTubeAndFinValues()
        {
            var viewModel = new HeaterViewModel();
            var btn = viewModel.Geometries.ElementAt(1);

            // Assigning Geometry copies the geometry's tube intervals and diameter and its fin
            // coupling, crease height and crease count into TechnicalData straight away, before
            // any calculation.
            viewModel.Geometry = btn;

            var data = viewModel.Model.TechnicalData;
            Assert.Equal(37.5, data.Tube.IntervalOnHeight);
            Assert.Equal(32.476, data.Tube.IntervalOnDepth);
            Assert.Equal(13.1, data.Tube.DiameterDA);
            Assert.Equal(Coupling.OnDepth, data.Fin.Stamping.Coupling);
            Assert.Equal(1.2, data.Fin.Stamping.CorrugatedFinHeight);
            Assert.Equal(btn.FinCreasesCount, data.Fin.Stamping.NumberOfFinCreases);

            // A later calculation must keep the copied tube interval, fill in the row's price and
            // leave the fin structure Ribbed.
            Assert.Equal("", viewModel.CalculateSelectedGeometry());
            Assert.True(btn.Price > 0);
            Assert.Equal(37.5, data.Tube.IntervalOnHeight);
            Assert.Equal(FinStructure.Ribbed, data.Fin.Structure);
        }

        [Fact]
        public void ClipboardDataShowsTheModelResults()
        {
            var viewModel = new HeaterViewModel();
            var culture = CultureInfo.InvariantCulture;

            // The table is built from the constructor's calculation, with no further call.
            var table = viewModel.GetClipboardData();

            Assert.Equal(68, table.GetLength(0));
            Assert.Equal(7, table.GetLength(1));
            Assert.StartsWith("Heater: 30/26/12-", table[0, 0]);
            Assert.Equal("Capacity", table[2, 0]);
            // Numbers are written with the invariant culture: measured values with three decimals
            // and prices with two.
            Assert.Equal(viewModel.Model.Capacity.ToString("F3", culture), table[2, 3]);
            Assert.Equal("hPa", table[12, 2]);
            // Pressure is shown in hPa with three decimals, here 1013.250.
            Assert.Equal("1013.250", table[12, 5]);
            Assert.Equal("-11.000", table[13, 3]);
            // 11.225 equals the first cold zone temperature of the default result.
            Assert.Equal("11.225", table[13, 4]);
            Assert.Equal("14.600", table[25, 3]);
            // The tube count is written without a fixed number of decimals, unlike the measured
            // values.
            Assert.Equal(viewModel.Model.TechnicalData.Tube.Total.ToString(culture), table[38, 3]);
            Assert.Equal("Staggered", table[40, 6]);
            Assert.Equal("Wave structure", table[47, 6]);
            // The net price sits in the last row and column, with two decimals.
            Assert.Equal(viewModel.Order.Price.PriceNet.ToString("F2", culture), table[67, 6]);
        }

        [Fact]
        public void ExchangeRateRepricesEveryEntryButTheCustomOne()
        {
            var viewModel = new HeaterViewModel();
            var price = viewModel.Order.Price;
            // The last tube and protection entries get a material price, so the test can show that
            // these custom entries still total zero.
            viewModel.Tubes.Last().MaterialPrice = 5;
            viewModel.Protections.Last().MaterialPrice = 5;

            // Setting the rate reprices the order and the list entries at once. PriceNet becomes
            // PriceBase times the rate, rounded to a whole number.
            price.ExchangeRate = 2;

            Assert.Equal(Math.Round(price.PriceBase * 2, 0), price.PriceNet);
            // Each tube and fin entry except the last must total its material price times 2.
            Assert.All(viewModel.Tubes.Take(viewModel.Tubes.Count - 1), t => Assert.Equal(t.MaterialPrice * 2, t.TotalPrice, 9));
            Assert.All(viewModel.Fins.Take(viewModel.Fins.Count - 1), t => Assert.Equal(t.MaterialPrice * 2, t.TotalPrice, 9));
            Assert.Equal(12, viewModel.Protections[4].TotalPrice, 9);
            Assert.Equal(0, viewModel.Tubes.Last().TotalPrice);
            Assert.Equal(0, viewModel.Protections.Last().TotalPrice);
        }

        [Fact]
        public void AgentTemperaturesSetEachLiquidsTemperature()
        {
            var viewModel = new HeaterViewModel();
            var agent = viewModel.Model.Environment.Agent;

            agent.TemperatureInlet = 60;
            agent.TemperatureOutlet = 40;

            // The water entry and the custom liquid both take the temperature that
            // GetAgentTemperature computes from the environment.
            var agentTemperature = HeaterCalculationService.GetAgentTemperature(viewModel.Model.Environment);
            Assert.Equal(agentTemperature, viewModel.Liquids.OfType<Water>().Single().Temperature);
            Assert.Equal(agentTemperature, viewModel.CustomLiquid.Temperature);
            // Temper -10 reaches 50 °C only, so it cannot take a 60 °C inlet.
            Assert.True(double.IsNaN(viewModel.Liquids.OfType<Temper10>().Single().Temperature));

            // With an outlet at −4.3 °C, water reports NaN, while the custom liquid still takes
            // the computed agent temperature.
            agent.TemperatureOutlet = -4.3;
            Assert.True(double.IsNaN(viewModel.Liquids.OfType<Water>().Single().Temperature));
            Assert.Equal(HeaterCalculationService.GetAgentTemperature(viewModel.Model.Environment), viewModel.CustomLiquid.Temperature);
        }

        [Fact]
        public void UpdateLanguageKeepsEachCustomEntryAndTheSelections()
        {
            var viewModel = new HeaterViewModel();
            var model = viewModel.Model;
            var data = model.TechnicalData;
            // Custom values go into the last fouling entry of each list, and the outlet selects
            // its own custom entry.
            viewModel.FoulingsOutlet.Last().Value = 0.002;
            viewModel.FoulingsInlet.Last().Value = 0.0007;
            model.Environment.Outlet.Fouling = viewModel.FoulingsOutlet.Last();
            // The selections are made by index, so after the update the same index must still hold
            // the selected object.
            model.Environment.Agent.Liquid = viewModel.Liquids[2];
            data.Tube.Unit = viewModel.Tubes[2];
            data.Collector.Unit = viewModel.Collectors[1];
            data.Connection.Material = viewModel.Connections[3];
            data.Fin.Unit = viewModel.Fins[4];
            data.Frame.Unit = viewModel.Frames[0];
            data.Protection = viewModel.Protections[3];

            // UpdateLanguage must keep each selection as the same object and keep the values
            // entered in custom entries.
            viewModel.UpdateLanguage();

            Assert.Equal(0.002, model.Environment.Outlet.Fouling.Value);
            Assert.Same(viewModel.FoulingsOutlet.Last(), model.Environment.Outlet.Fouling);
            Assert.Equal(0.0007, viewModel.FoulingsInlet.Last().Value);
            // Inlet and outlet have separate custom fouling entries, so a value set on one does
            // not appear on the other.
            Assert.NotSame(viewModel.FoulingsInlet.Last(), viewModel.FoulingsOutlet.Last());
            // The inlet keeps its default selection, the second entry.
            Assert.Same(viewModel.FoulingsInlet[1], model.Environment.Inlet.Fouling);
            Assert.Same(viewModel.Liquids[2], model.Environment.Agent.Liquid);
            Assert.Same(viewModel.Tubes[2], data.Tube.Unit);
            Assert.Same(viewModel.Collectors[1], data.Collector.Unit);
            Assert.Same(viewModel.Connections[3], data.Connection.Material);
            Assert.Same(viewModel.Fins[4], data.Fin.Unit);
            Assert.Same(viewModel.Frames[0], data.Frame.Unit);
            Assert.Same(viewModel.Protections[3], data.Protection);
        }

        [Fact]
        public void TubeConnectingsGiveTheResourceTexts()
        {
            var viewModel = new HeaterViewModel();

            // TubeConnectings is read through the non-generic IEnumerable, and Description through
            // reflection, so the test works whatever element type the property exposes.
            var descriptions = ((IEnumerable)viewModel.TubeConnectings).Cast<object>()
                .Select(e => (string)e.GetType().GetProperty("Description").GetValue(e));

            Assert.Equal(new[] { "Hairpins", "Soldered", "Welded" }, descriptions);
        }
    }
}
