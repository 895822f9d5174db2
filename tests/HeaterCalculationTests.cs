/*
 * Runs HeaterCalculationService on the default heater page that HeaterViewModel builds. The tests
 * check the result's balances, the statuses Success, Failed and ChangeLimits, and the texts that
 * CalculateSelectedGeometry makes of them. Each test builds a fresh view model, changes one input
 * on its Model and then calls the service or the view model. The Validate helper also requires
 * both view model calculations to agree and to clear ZoneData on failure.
 */
using CalculationCore;
using ExchangerCore;
using ExchangerCore.Heater;
using Xunit;

namespace Tests
{
    /// <summary>
    /// HeaterCalculationService and the input rules that guard it.
    /// </summary>
    public class HeaterCalculationTests
    {
        [Fact]
        public void CalculateGivesAConsistentResult()
        {
            var viewModel = new HeaterViewModel();
            var model = viewModel.Model;

            // The service takes the model and the order's price object and returns a status. The
            // assertions below read the results from that same model.
            Assert.Equal(CalculationStatus.Success, new HeaterCalculationService().Calculate(model, viewModel.Order.Price));

            var environment = model.Environment;
            // The chosen design must offer at least the surface it needs.
            Assert.True(model.SurfacePresent >= model.SurfaceRequired);
            // Capacity is the inlet mass flow times the air's enthalpy rise, divided by 1000
            // because enthalpy is in J/kg. For example, 2 kg/s rising by 10000 J/kg gives 20.
            Assert.Equal(environment.Inlet.Massflow * (environment.Outlet.AirPoint.Enthalpy - environment.Inlet.AirPoint.Enthalpy) / 1000, model.Capacity, 6);
            // Heating adds no water, so absolute humidity is equal at inlet and outlet, and the
            // outlet mass flow follows the definition point's flow.
            Assert.Equal(environment.Definition.Massflow, environment.Outlet.Massflow, 9);
            Assert.Equal(environment.Inlet.AirPoint.AbsoluteHumidity, environment.Outlet.AirPoint.AbsoluteHumidity, 9);
        }

        [Fact]
        public void CalculateFailsWhenTheDataSetCannotBeCalculated()
        {
            var viewModel = new HeaterViewModel();
            var environment = viewModel.Model.Environment;
            // Replacing the outlet air point with one at 14.6 °C and 10 % makes the default data
            // set impossible to calculate.
            environment.Outlet.AirPoint = new AirPointHumid(14.6, 10, environment.Pressure);

            Assert.Equal(CalculationStatus.Failed, new HeaterCalculationService().Calculate(viewModel.Model, viewModel.Order.Price));
            // The view model turns a Failed status into this fixed text.
            Assert.Equal("The data set cannot be calculated. Please check the temperatures.", viewModel.CalculateSelectedGeometry());

            // No connector carries the agent flow at this collector velocity.
            viewModel = new HeaterViewModel();
            viewModel.Model.TechnicalData.Collector.VelocityDefault = 0.01;
            // The status and the text are the same as in the temperature case, so the message
            // alone cannot tell the two causes apart.
            Assert.Equal(CalculationStatus.Failed, new HeaterCalculationService().Calculate(viewModel.Model, viewModel.Order.Price));
            Assert.Equal("The data set cannot be calculated. Please check the temperatures.", viewModel.CalculateSelectedGeometry());
        }

        [Fact]
        public void CalculateAsksForOtherLimitsWhenNoDesignFits()
        {
            var viewModel = new HeaterViewModel();
            // Allowing exactly two tube rows in depth leaves no design that fits the default duty.
            viewModel.Model.Limits.TubeRowsOnDepth = new Range<int>(2, 2);

            Assert.Equal(CalculationStatus.ChangeLimits, new HeaterCalculationService().Calculate(viewModel.Model, viewModel.Order.Price));
            Assert.Equal("No design fits within the limits. Please change the limits.", viewModel.CalculateSelectedGeometry());
            // After the failed run, ZoneData is cleared rather than kept from the calculation the
            // constructor made.
            Assert.Null(viewModel.ZoneData);
        }

        [Fact]
        public void CalculateStartsAtTheLowerRowLimit()
        {
            var viewModel = new HeaterViewModel();
            // With rows allowed from 14 to 32, the result is expected at exactly 14, the lower
            // bound.
            viewModel.Model.Limits.TubeRowsOnDepth = new Range<int>(14, 32);

            Assert.Equal("", viewModel.CalculateSelectedGeometry());
            Assert.Equal(14, viewModel.Model.TechnicalData.Tube.RowsDepth);
        }

        [Fact]
        public void EachInputRuleReportsItsMessage()
        {
            // Because this value triggers the inlet-above-outlet rule, the default agent inlet is
            // at most 14.6.
            Assert.Equal("The agent inlet temperature must be above the agent outlet temperature.",
                Validate(vm => vm.Model.Environment.Agent.TemperatureOutlet = 14.6));
            // The first entry in Liquids cannot cover the default agent temperatures.
            Assert.Equal("The agent temperatures lie outside the limits of the selected liquid.",
                Validate(vm => vm.Model.Environment.Agent.Liquid = vm.Liquids[0]));
            Assert.StartsWith("The points of the custom liquid must bracket",
                Validate(vm =>
                {
                    vm.Model.Environment.Agent.Liquid = vm.CustomLiquid;
                    // Moving the custom liquid's second point to 15 °C means its points no longer
                    // bracket the agent temperatures.
                    vm.CustomLiquid.Point2.Temperature = 15;
                }));
            // Each air point's relative humidity is checked in percent, and the message quotes
            // that point's label.
            Assert.Contains("'inlet relative humidity'", Validate(vm => vm.Model.Environment.Inlet.AirPoint.RelativeHumidity = 101));
            Assert.Contains("'outlet relative humidity'", Validate(vm => vm.Model.Environment.Outlet.AirPoint.RelativeHumidity = -1));
            Assert.Contains("'definition relative humidity'", Validate(vm => vm.Model.Environment.Definition.AirPoint.RelativeHumidity = 120));
            // The messages use display labels, so a zero width is reported as 'Frame'.
            Assert.Contains("'Frame' must be greater than '0'", Validate(vm => vm.Model.TechnicalData.Frame.Width = 0));
            Assert.Contains("'Height' must be greater than '0'", Validate(vm => vm.Model.TechnicalData.Frame.Height = 0));
            // Fin efficiency must be above 0 and at most 1.
            Assert.Contains("'Efficiency:Tubes-Fins' must be greater than '0'", Validate(vm => vm.Model.TechnicalData.EfficiencyFinsTube = 0));
            Assert.Contains("'Efficiency:Tubes-Fins' must be less than or equal to '1'", Validate(vm => vm.Model.TechnicalData.EfficiencyFinsTube = 1.01));
            // The bounds themselves are allowed.
            Assert.Equal("", Validate(vm =>
            {
                // Exactly 100 % humidity and an efficiency of exactly 1 must pass, so both upper
                // bounds are inclusive.
                vm.Model.Environment.Definition.AirPoint.RelativeHumidity = 100;
                vm.Model.TechnicalData.EfficiencyFinsTube = 1;
            }));
        }

        /// <summary>
        /// Applies one change to a fresh default page and returns what both calculations report.
        /// </summary>
        private static string Validate(System.Action<HeaterViewModel> change)
        {
            var viewModel = new HeaterViewModel();
            change(viewModel);
            var message = viewModel.CalculateSelectedGeometry();
            // Both calculation entry points must apply the same input rules and return the same
            // text.
            Assert.Equal(message, viewModel.CalculateGeometries());
            if (message != "")
            {
                // A broken rule must also clear ZoneData.
                Assert.Null(viewModel.ZoneData);
            }
            return message;
        }
    }
}
