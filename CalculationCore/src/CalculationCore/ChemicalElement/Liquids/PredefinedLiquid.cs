/*
 * Base for liquids whose properties come from a stored coefficient set. Each constructor stores
 * the coefficients, sets Pressure and subscribes to Temperature changes. Every change checks the
 * inclusive range MinTemperature..MaxTemperature, then either runs the subclass hook
 * CalculateTemperatureParamsBase or sets density, viscosity, conductivity and specific heat to
 * NaN.
 */
using System;

namespace CalculationCore.ChemicalElement.Liquids
{
    public abstract class PredefinedLiquid : Liquid
    {
        internal TermoDynamicsCoefficient TermoDynamicsCoefficient { get; }
        internal PredefinedLiquid(string name, string displayName, string formula, string cas, double molecularMass,
            double minTemperature, double maxTemperature, double pressure, TermoDynamicsCoefficient coefficient)
                : base(name, displayName, formula, cas, molecularMass, minTemperature, maxTemperature)
        {
            TermoDynamicsCoefficient = coefficient;
            Init(pressure);
        }

        /// <summary>
        /// This overload reuses name as the formula and passes molecular mass 0.
        /// </summary>
        internal PredefinedLiquid(string name, string displayName, string cas,
            double minTemperature, double maxTemperature, double pressure, TermoDynamicsCoefficient coefficient)
                : base(name, displayName, name, cas, 0, minTemperature, maxTemperature)
        {
            TermoDynamicsCoefficient = coefficient;
            Init(pressure);
        }

        private void Init(double pressure)
        {
            // Pressure is set before the handler is attached, and only Temperature changes trigger
            // recalculation.
            Pressure = pressure;
            PropertyChanged += (o, e) =>
            {
                if (e.PropertyName == nameof(Temperature))
                {
                    CalculateTemperatureParams();
                }
            };
        }

        protected virtual void CalculateTemperatureParamsBase()
        {
        }

        protected void CalculateTemperatureParams()
        {
            // Both bounds are inclusive: with range −90..60, 60 computes while 60.1 yields NaN.
            if (Temperature >= MinTemperature && Temperature <= MaxTemperature)
            {
                CalculateTemperatureParamsBase();
            }
            else
            {
                Density = Double.NaN;
                Viscosity = Double.NaN;
                ThermalConductivity = Double.NaN;
                SpecificHeat = Double.NaN;
            }
        }
    }
}
