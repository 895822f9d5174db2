/*
 * Models a liquid mixture built from a list of component liquids, each keyed by its Pressure
 * value, which Part is matched against. Setting Part recomputes MinTemperature from a coefficient
 * list, moves every component to the mixture's Temperature, picks three neighbouring components
 * around Part and fits a quadratic per property through their keys, evaluated at Part. A later
 * Temperature change reruns the same fit.
 */
using System.Collections.Generic;
using CalculationCore.Services;

namespace CalculationCore.ChemicalElement
{
    public abstract class Glycol : Liquid
    {
        private readonly string _name;
        private readonly IReadOnlyList<Liquid> _liquids;
        private readonly IReadOnlyList<double> _minTemperatureCoefficients;
        private double _part;
        public double Part
        {
            get => _part;
            set
            {
                _part = value;
                // Name is restored from the stored name because the base constructor receives "-".
                Name = _name;
                UpdateMinTemperature();
                CalculateTemperatureParams();
                DisplayName = $"{Part} {_name}";
                NotifyPropertyChanged(nameof(DisplayName));
            }
        }

        private void UpdateMinTemperature()
        {
           MinTemperature = LiquidService.CalculateValue(Part, _minTemperatureCoefficients);
           NotifyPropertyChanged(nameof(MinTemperature));
        }
        internal Glycol(string name, string formula, string cas, double molecularMass, IReadOnlyList<Liquid> data, double[] minTemperatureCoefficients) : base("-", "-", formula, cas, molecularMass, -50, 120)
        {
            _name = name;
            _minTemperatureCoefficients = minTemperatureCoefficients;
            _liquids = data;
            PropertyChanged += (o, e) =>
            {
                if (e.PropertyName == nameof(Temperature))
                {
                    CalculateTemperatureParams();
                }
            };
        }

        private void CalculateTemperatureParams()
        {
            // Pushing the temperature first lets components that react to Temperature refresh
            // their properties before they are read below.
            foreach (var liquid in _liquids)
            {
                liquid.Temperature = Temperature;
            }
            var pressureIndex = GetPressureIndex();
            var pressureIndexNext = pressureIndex + 1;
            var pressureIndexLast = pressureIndexNext + 1;
            var pressures = new[] { _liquids[pressureIndex].Pressure, _liquids[pressureIndexNext].Pressure, _liquids[pressureIndexLast].Pressure };
            var l1 = _liquids[pressureIndex];
            var l2 = _liquids[pressureIndexNext];
            var l3 = _liquids[pressureIndexLast];
            Density = CalculateValue(pressures, new[] { l1.Density, l2.Density, l3.Density });
            ThermalConductivity = CalculateValue(pressures, new[] { l1.ThermalConductivity, l2.ThermalConductivity, l3.ThermalConductivity });
            Viscosity = CalculateValue(pressures, new[] { l1.Viscosity, l2.Viscosity, l3.Viscosity });
            SpecificHeat = CalculateValue(pressures, new[] { l1.SpecificHeat, l2.SpecificHeat, l3.SpecificHeat });
        }

        /// <summary>
        /// Fits v = a·p² + b·p + c through the three (key, value) points and evaluates it at Part.
        /// Keys 20, 25, 30 with values 10, 12, 16 give a = 0.04, b = −1.4, c = 22, so Part 22
        /// yields 10.56. The three keys must differ, or a denominator becomes zero.
        /// </summary>
        private double CalculateValue(double[] pressure, double[] values)
        {
            var p1 = pressure[0];
            var p2 = pressure[1];
            var p3 = pressure[2];
            var value1 = values[0];
            var value2 = values[1];
            var value3 = values[2];
            var a = (((p2 - p1) * (value3 - value1)) - ((p3 - p1) * (value2 - value1))) /
                    (((p2 - p1) * ((p3 * p3) - (p1 * p1))) - ((p3 - p1) * ((p2 * p2) - (p1 * p1))));
            var b = ((value2 - value1) - (a * ((p2 * p2) - (p1 * p1)))) / (p2 - p1);
            var c = value1 - (a * p1 * p1) - (b * p1);
            return (a * Part * Part) + (b * Part) + c;
        }

        /// <summary>
        /// Returns the start of a three-entry window, one before the first key reaching Part,
        /// clamped to [0, Count − 3]. With keys 0, 20, 25 … 50, Part 22 stops at index 2 and
        /// returns 1, Part 0 returns 0, and Part 60 returns 5. Expects ascending keys and at least
        /// three entries.
        /// </summary>
        private int GetPressureIndex()
        {
            var i = 0;
            for (; i < _liquids.Count; i++)
            {
                if (_liquids[i].Pressure >= Part)
                {
                    break;
                }
            }
            i--;
            if (i < 0)
            {
                return 0;
            }
            if (i > _liquids.Count - 3)
            {
                return _liquids.Count - 3;
            }
            return i;
        }
    }
}
