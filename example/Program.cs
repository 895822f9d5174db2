using System;
using System.Globalization;
using ExchangerCore;
using ExchangerCore.Heater;

namespace Example
{
    /// <summary>
    /// Does the heater window's part for the heater page: creates the view model, optionally
    /// opens a saved calculation, calculates every geometry, prints the geometry table and the
    /// result table, and optionally saves the calculation.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Arguments: [file-to-open] [file-to-save].
        /// </summary>
        public static void Main(string[] args)
        {
            // Creating the view model sets the default input and calculates the selected geometry.
            var viewModel = new HeaterViewModel();

            if (args.Length > 0)
            {
                PrintMessage("OpenFile", viewModel.OpenFile(args[0]));
            }

            PrintMessage("CalculateGeometries", viewModel.CalculateGeometries());

            Console.WriteLine();
            PrintGeometries(viewModel);

            Console.WriteLine();
            var table = viewModel.GetClipboardData();
            for (var row = 0; row < table.GetLength(0); row++)
            {
                var cells = new string[table.GetLength(1)];
                for (var column = 0; column < cells.Length; column++)
                {
                    cells[column] = table[row, column];
                }
                Console.WriteLine(string.Join("\t", cells));
            }

            if (args.Length > 1)
            {
                Console.WriteLine();
                PrintMessage("SaveAs", viewModel.SaveAs(args[1]));
            }
        }

        /// <summary>
        /// An empty message means success.
        /// </summary>
        private static void PrintMessage(string action, string message)
        {
            Console.WriteLine(action + ": " + (string.IsNullOrEmpty(message) ? "OK" : message));
        }

        /// <summary>
        /// One line per geometry; the selected one is marked with '*'.
        /// </summary>
        private static void PrintGeometries(HeaterViewModel viewModel)
        {
            var culture = CultureInfo.InvariantCulture;
            Console.WriteLine(string.Format(culture, "  {0,-10}{1,12}{2,10}{3,10}{4,8}{5,12}{6,17}{7,19}{8,8}",
                "Company", "FinSpacing", "Price", "Weight", "Volume", "FrameDepth", "PressureDropAir", "PressureDropAgent", "Factor"));
            foreach (HeatExchangerGeometry geometry in viewModel.Geometries)
            {
                Console.WriteLine(string.Format(culture, "{0} {1,-10}{2,12:F1}{3,10}{4,10:F1}{5,8}{6,12}{7,17:F1}{8,19:F2}{9,8:F2}",
                    ReferenceEquals(geometry, viewModel.Geometry) ? "*" : " ",
                    geometry.Company, geometry.FinSpacing, geometry.Price, geometry.Weight, geometry.Volume,
                    geometry.FrameDepth, geometry.PressureDropAir, geometry.PressureDropAgent, geometry.Factor));
            }
        }
    }
}
