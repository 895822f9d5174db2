/*
 * Checks a HeaterModel's inputs with FluentValidation before calculation: agent temperatures must
 * run from a hotter inlet to a cooler outlet within the liquid's limits, tube–fin efficiency must
 * lie in (0, 1], each air point's relative humidity in 0–100, and frame dimensions must be
 * positive. A CustomLiquid gets an extra rule on its three reference points.
 */
using CalculationCore.ChemicalElement.Liquids;
using ExchangerCore.Resources;
using FluentValidation;
using System;

namespace ExchangerCore.Heater
{
    class HeaterModelInputValidator : AbstractValidator<HeaterModel>
    {
        public HeaterModelInputValidator()
        {
            // The rules in LiquidCheck apply only when the liquid is a CustomLiquid, which is what
            // makes the cast inside them valid.
            When(model => model.Environment.Agent.Liquid is CustomLiquid, LiquidCheck);
            RuleFor(model => model.Environment.Agent)
                .Must(agent => agent.TemperatureInlet > agent.TemperatureOutlet)
                .WithMessage(StringTable.ErrorMsg_WrongAgentRange);
            // Inlet is compared with the maximum and outlet with the minimum; together with the
            // rule above, both temperatures fall within the liquid's range.
            RuleFor(model => model.Environment.Agent)
                .Must(agent => agent.TemperatureInlet <= agent.Liquid.MaxTemperature
                            && agent.TemperatureOutlet >= agent.Liquid.MinTemperature)
                .WithMessage(StringTable.ErrorMsg_InvalidAgent);

            // Zero fails and exactly 1 passes.
            RuleFor(model => model.TechnicalData.EfficiencyFinsTube).GreaterThan(0).LessThanOrEqualTo(1)
                .WithName(StringTable.Efficiency + ":" + StringTable.Tubes + "-" + StringTable.Fins);
            RuleFor(model => model.Environment.Inlet.AirPoint.RelativeHumidity).InclusiveBetween(0, 100)
                .WithName(StringTable.Inlet.ToLower() + " " + StringTable.RelHumidity.ToLower());
            RuleFor(model => model.Environment.Outlet.AirPoint.RelativeHumidity).InclusiveBetween(0, 100)
                .WithName(StringTable.Outlet.ToLower() + " " + StringTable.RelHumidity.ToLower());
            RuleFor(model => model.Environment.Definition.AirPoint.RelativeHumidity).InclusiveBetween(0, 100)
                .WithName(StringTable.Definition.ToLower() + " " + StringTable.RelHumidity.ToLower());

            RuleFor(model => model.TechnicalData.Frame.Width).GreaterThan(0)
                .WithName(StringTable.Frame);
            RuleFor(model => model.TechnicalData.Frame.Height).GreaterThan(0)
                .WithName(StringTable.Height);
        }

        /// <summary>
        /// CustomLiquid temperature check
        /// </summary>
        private void LiquidCheck()
        {
            RuleFor(model => model.Environment.Agent).Must(agent => 
            {
                var customLiquid = (CustomLiquid)agent.Liquid;
                // The points must bracket the agent range: for inlet 90 and outlet 70, points 95,
                // 80 and 60 pass, while a Point2 of 90 fails because it equals the inlet.
                if (customLiquid.Point1.Temperature >= agent.TemperatureInlet &&
                    customLiquid.Point2.Temperature < agent.TemperatureInlet &&
                    customLiquid.Point2.Temperature > agent.TemperatureOutlet &&
                    customLiquid.Point3.Temperature <= agent.TemperatureOutlet)
                {
                    return true;
                }
                return false;
            })
            .WithMessage(StringTable.ErrorMsg_WrongAgentTemp);
        }
    }
}
