/*
 * Adds viscosity, a temperature range and a derived Prandtl number to Substance. The constructor
 * raises a Prandtl change whenever viscosity, specific heat or conductivity changes. Calculate
 * copies the liquid through reflection and then sets Temperature, so any Temperature handler on
 * the copy runs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Reflection;

namespace CalculationCore.ChemicalElement
{
    public class Liquid : Substance, ILiquid
    {
        private double _viscosity;

        private double _minTemperature;
        private double _maxTemperature;

        public double Viscosity
        {
            get => _viscosity;
            set
            {
                _viscosity = value;
                NotifyPropertyChanged();
            }
        }

        public double Prandtl
        {
            // Viscosity 0.001, specific heat 4180 and conductivity 0.6 give 0.001 × 4180 / 0.6 ≈
            // 6.97. Zero conductivity gives infinity or NaN.
            get => Viscosity * SpecificHeat / ThermalConductivity;
        }

        public double MinTemperature
        {
            get => _minTemperature;
            set
            {
                _minTemperature = value;
                NotifyPropertyChanged();
            }
        }

        public double MaxTemperature
        {
            get => _maxTemperature;
            set
            {
                _maxTemperature = value;
                NotifyPropertyChanged();
            }
        }

        public Liquid(string name, string displayName, string formula, string cas, double molecularMass, double minTemperature, double maxTemperature) : base(name, displayName, formula, cas, molecularMass)
        {
            MinTemperature = minTemperature;
            MaxTemperature = maxTemperature;
            PropertyChanged += (o, e) =>
            {
                if (e.PropertyName == nameof(Viscosity) ||
                e.PropertyName == nameof(SpecificHeat) ||
                e.PropertyName == nameof(ThermalConductivity))
                {
                    NotifyPropertyChanged(nameof(Prandtl));
                }
            };
        }

        /// <summary>
        /// The runtime type needs a public parameterless constructor for Activator.CreateInstance.
        /// Only public properties with both a getter and a setter are copied, so get-only members
        /// keep the fresh instance's values. Temperature is set after the copy.
        /// </summary>
        public virtual ILiquid Calculate(double temperature)
        {
            var type = GetType();
            var instance = (Liquid)Activator.CreateInstance(type);

            foreach (var prop in type.GetProperties())
            {
                if (prop.CanRead && prop.CanWrite)
                {
                    prop.SetValue(instance, prop.GetValue(this));
                }
            }
            instance.Temperature = temperature;
            return instance;
        }
    }
}
