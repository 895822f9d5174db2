/*
 * Describes a liquid by three sample points, each a plain Liquid holding a temperature and four
 * properties. This liquid's properties at its own Temperature come from a quadratic fitted through
 * those points. Any change on a point, or a change of this liquid's Temperature, reruns the fit
 * for density, specific heat, conductivity and viscosity. Viscosity is fitted on its logarithm and
 * exponentiated back. The constructor fills the points before subscribing, so setup triggers no
 * recalculation.
 */
using System;
using System.ComponentModel;

namespace CalculationCore.ChemicalElement.Liquids
{
    /// <summary>
    /// Жидкость, свойства которой интерполируются по трём заданным точкам.
    /// </summary>
    public class CustomLiquid : Liquid
    {
        /// <summary>
        /// Точка 1.
        /// </summary>
        public Liquid Point1 { get; }
        /// <summary>
        /// Точка 2.
        /// </summary>
        public Liquid Point2 { get; }
        /// <summary>
        /// Точка 3.
        /// </summary>
        public Liquid Point3 { get; }

        /// <summary>
        /// Другие жидкости. Может быть не точным.
        /// </summary>
        public CustomLiquid() : base("XXX", "XXX", "-", "-",
            0, Double.MinValue, Double.MaxValue)
        {
            Point1 = new Liquid("Point 1", "Point 1", "-", "-", Double.NaN, Double.NaN, Double.NaN);
            Point2 = new Liquid("Point 2", "Point 2", "-", "-", Double.NaN, Double.NaN, Double.NaN);
            Point3 = new Liquid("Point 3", "Point 3", "-", "-", Double.NaN, Double.NaN, Double.NaN);
            Point1.Temperature = 20;
            Point2.Temperature = 5;
            Point3.Temperature = -10;
            Point1.Density = 1039.4;
            Point2.Density = 1042.5;
            Point3.Density = 1045.1;
            Point1.SpecificHeat = 3718.4;
            Point2.SpecificHeat = 3692.6;
            Point3.SpecificHeat = 3666.8;
            Point1.ThermalConductivity = 0.468;
            Point2.ThermalConductivity = 0.455;
            Point3.ThermalConductivity = 0.441;
            Point1.Viscosity = 0.00215;
            Point2.Viscosity = 0.00292;
            Point3.Viscosity = 0.00420;

            // This fires for every property change on a point, including the Prandtl notice Liquid
            // raises after each viscosity, heat or conductivity change, so one point edit can
            // recompute several times.
            var calculateEvent = new PropertyChangedEventHandler((o, e) =>
            {
                Calculate();
            });
            Point1.PropertyChanged += calculateEvent;
            Point2.PropertyChanged += calculateEvent;
            Point3.PropertyChanged += calculateEvent;

            PropertyChanged += (o, e) =>
            {
                if (e.PropertyName == nameof(Temperature))
                {
                    Calculate();
                }
            };
        }

        /// <summary>
        /// Copy at another temperature that interpolates through this liquid's three points. Each
        /// point value set on the copy recalculates it, the last one from all three points.
        /// </summary>
        public override ILiquid Calculate(double temperature)
        {
            // Point1–3 are get-only, so the reflection copy skips them and the new instance still
            // holds the constructor's sample points. The loop below overwrites them with this
            // liquid's values.
            var instance = (CustomLiquid)base.Calculate(temperature);
            var points = new[] { Point1, Point2, Point3 };
            var copies = new[] { instance.Point1, instance.Point2, instance.Point3 };
            for (var i = 0; i < points.Length; i++)
            {
                copies[i].Temperature = points[i].Temperature;
                copies[i].Density = points[i].Density;
                copies[i].SpecificHeat = points[i].SpecificHeat;
                copies[i].ThermalConductivity = points[i].ThermalConductivity;
                copies[i].Viscosity = points[i].Viscosity;
            }
            return instance;
        }

        private void Calculate()
        {
            Density = CalculateValue(Temperature, Point1.Temperature, Point2.Temperature, Point3.Temperature,
                Point1.Density, Point2.Density, Point3.Density);
            SpecificHeat = CalculateValue(Temperature, Point1.Temperature, Point2.Temperature, Point3.Temperature,
                Point1.SpecificHeat, Point2.SpecificHeat, Point3.SpecificHeat);
            ThermalConductivity = CalculateValue(Temperature, Point1.Temperature, Point2.Temperature, Point3.Temperature,
                Point1.ThermalConductivity, Point2.ThermalConductivity, Point3.ThermalConductivity);
            // Fitting ln(viscosity) and applying Math.Exp keeps the result positive. Each point
            // viscosity must be above zero, otherwise Math.Log gives NaN or negative infinity.
            Viscosity = Math.Exp(CalculateValue(Temperature, Point1.Temperature, Point2.Temperature, Point3.Temperature,
                Math.Log(Point1.Viscosity), Math.Log(Point2.Viscosity), Math.Log(Point3.Viscosity)));
        }

        /// <summary>
        /// Solves a, b, c of v = a·t² + b·t + c through the three points. The sample densities at
        /// 20, 5 and −10 °C give a ≈ −0.00111, b ≈ −0.1789 and c ≈ 1043.42, so Temperature 0 yields
        /// about 1043.42. The point temperatures must differ.
        /// </summary>
        private double CalculateValue(double temperature, double t1, double t2, double t3, double value1, double value2, double value3)
        {
            var t1T1 = t1 * t1;
            var t2T2 = t2 * t2;
            var t3T3 = t3 * t3;
            var a = (((t2 - t1) * (value3 - value1)) - ((t3 - t1) * (value2 - value1))) /
                (((t2 - t1) * (t3T3 - t1T1)) - ((t3 - t1) * (t2T2 - t1T1)));
            var b = ((value2 - value1) - (a * (t2T2 - t1T1))) / (t2 - t1);
            var c = value1 - (a * (t1 * t1)) - (b * t1);
            return (a * temperature * temperature) + (b * temperature) + c;
        }
    }
}
