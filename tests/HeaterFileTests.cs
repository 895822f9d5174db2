/*
 * Round-trips a heater calculation through a JSON file. SaveAs writes it, and OpenFile on a fresh
 * view model reads it back, binding the selections to that view model's own list entries. Further
 * tests check a missing file, text that is not a saved calculation (which keeps the current
 * Model), and type names outside the allowed assemblies. Each of these cases returns a message.
 */
using System;
using System.IO;
using System.Linq;
using CalculationCore.ChemicalElement.Liquids;
using ExchangerCore.Heater;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Saving a calculation with SaveAs and opening it again with OpenFile.
    /// </summary>
    public class HeaterFileTests : IDisposable
    {
        /// <summary>
        /// xUnit creates a new instance for each test, so each test gets its own temporary file
        /// name. Dispose removes the file afterwards, and File.Delete does nothing if the file was
        /// never written.
        /// </summary>
        private readonly string _path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".json");

        public void Dispose()
        {
            File.Delete(_path);
        }

        [Fact]
        public void SaveAndOpenRestoresTheInputAndRecalculates()
        {
            var saved = new HeaterViewModel();
            saved.Model.TechnicalData.Frame.Width = 2500;
            // The liquid is taken from the view model's own list, so the saved selection refers to
            // one of its entries.
            saved.Model.Environment.Agent.Liquid = saved.Liquids.OfType<PropylenGlycolWater>().Single();
            ((PropylenGlycolWater)saved.Model.Environment.Agent.Liquid).Part = 30;
            // The agent runs from 20 °C down to −2 °C, and the calculation must still succeed
            // before the file is saved.
            saved.Model.Environment.Agent.TemperatureInlet = 20;
            saved.Model.Environment.Agent.TemperatureOutlet = -2;
            // The last, custom tube entry gets a price, so the file must keep list entry values
            // and not only the selection.
            saved.Tubes.Last().MaterialPrice = 7;
            saved.Model.TechnicalData.Tube.Unit = saved.Tubes.Last();
            Assert.Equal("", saved.CalculateSelectedGeometry());
            Assert.Equal("", saved.SaveAs(_path));

            var opened = new HeaterViewModel();
            Assert.Equal("", opened.OpenFile(_path));

            var model = opened.Model;
            Assert.Equal(2500, model.TechnicalData.Frame.Width);
            var liquid = Assert.IsType<PropylenGlycolWater>(model.Environment.Agent.Liquid);
            Assert.Equal(30, liquid.Part);
            // After opening, the selected liquid must be the very instance held in Liquids, not a
            // separate copy.
            Assert.Same(liquid, opened.Liquids.OfType<PropylenGlycolWater>().Single());
            Assert.Equal(20, model.Environment.Agent.TemperatureInlet);
            Assert.Equal(-2, model.Environment.Agent.TemperatureOutlet);
            Assert.Same(opened.Tubes.Last(), model.TechnicalData.Tube.Unit);
            Assert.Equal(7, opened.Tubes.Last().MaterialPrice);
            Assert.Same(opened.Geometries.ElementAt(13), opened.Geometry);
            // Capacity and price must come out the same as in the saved run.
            Assert.Equal(saved.Model.Capacity, model.Capacity, 6);
            Assert.Equal(saved.Geometry.Price, opened.Geometry.Price);
            Assert.NotNull(opened.ZoneData);
        }

        [Fact]
        public void MissingFileIsReported()
        {
            Assert.Equal("The file does not exist: " + _path, new HeaterViewModel().OpenFile(_path));
        }

        [Fact]
        public void FileThatIsNoSavedCalculationLeavesTheModel()
        {
            var viewModel = new HeaterViewModel();
            var model = viewModel.Model;

            // The three texts are not JSON at all, an object whose Model is a number, and an
            // array. Each must return a message and keep the same Model object.
            foreach (var text in new[] { "heater", "{\"Model\": 1}", "[1, 2]" })
            {
                File.WriteAllText(_path, text);
                Assert.NotEqual("", viewModel.OpenFile(_path));
                Assert.Same(model, viewModel.Model);
            }
            // After the loop the file holds the array, which must give the format message with the
            // full path.
            Assert.Equal("Incorrect file format: " + _path, viewModel.OpenFile(_path));
        }

        [Fact]
        public void TypeOutsideTheAllowedAssembliesIsRefused()
        {
            var viewModel = new HeaterViewModel();
            Assert.Equal("", viewModel.SaveAs(_path));
            var json = File.ReadAllText(_path);
            // Saved files contain assembly-qualified type names such as this one.
            var fouling = "\"ExchangerCore.Fouling, ExchangerCore\"";
            Assert.Contains(fouling, json);
            // Also as the type argument of a generic declared in an allowed assembly.
            foreach (var name in new[] { "System.Collections.ArrayList, System.Private.CoreLib",
                "ExchangerCore.Range`1[[System.Collections.ArrayList, System.Private.CoreLib]], ExchangerCore" })
            {
                // Each replaced name must be refused with the format message.
                File.WriteAllText(_path, json.Replace(fouling, "\"" + name + "\""));
                Assert.Equal("Incorrect file format: " + _path, viewModel.OpenFile(_path));
            }
        }
    }
}
