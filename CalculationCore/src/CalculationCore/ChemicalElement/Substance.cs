using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace CalculationCore.ChemicalElement
{
    /// <summary>
    /// Представляет вещество со свойствами.
    /// </summary>
    /// <seealso cref="System.ComponentModel.INotifyPropertyChanged" />
    public class Substance : ChemicalElement, ISubsance, INotifyPropertyChanged
    {
        /// <summary>
        /// Temperature and Pressure notify only when the value changes. A NaN Temperature notifies
        /// on every set, because NaN never equals itself. The other properties notify on every set.
        /// </summary>
        private double temperature;
        private double pressure;
        private double density;
        private double thermalConductivity;
        private double specificHeat;

        private string displayName;
        /// <summary>
        /// Keeps subscribers out of binary serialization of the object.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Температура в цельсиях.
        /// </summary>
        /// <returns></returns>
        public double Temperature { get => temperature; set { if (temperature != value) { temperature = value; NotifyPropertyChanged(); } } }
        /// <summary>
        /// Давление.
        /// </summary>
        /// <returns></returns>
        public double Pressure { get => pressure; set { if (pressure != value) { pressure = value; NotifyPropertyChanged(); } } }
        /// <summary>
        /// Отображаемое имя.
        /// </summary>
        /// <returns></returns>
        public string DisplayName { get => displayName; set { displayName = value; NotifyPropertyChanged(); } }
        /// <summary>
        /// Плотность.
        /// </summary>
        /// <returns></returns>
        public double Density { get => density; set { density = value; NotifyPropertyChanged(); } }
        /// <summary>
        /// Теплопроводность [Вт/м*К].
        /// </summary>
        /// <returns></returns>
        public double ThermalConductivity { get => thermalConductivity; set { thermalConductivity = value; NotifyPropertyChanged(); } }
        /// <summary>
        /// Удельная теплоемкость.
        /// </summary>
        /// <returns></returns>
        public double SpecificHeat { get => specificHeat; set { specificHeat = value; NotifyPropertyChanged(); } }

        /// <summary>
        /// Инициализирует новый экземпляр класса <see cref="Substance"/>.
        /// </summary>
        /// <param name="name">Название.</param>
        /// <param name="displayName">Отображаемое на интерфейсе название.</param>
        /// <param name="formula">Химическая формула.</param>
        /// <param name="cas">CAS.</param>
        /// <param name="molecularMass">Молярная масса.</param>
        public Substance(string name, string displayName, string formula, string cas, double molecularMass) : base(name, formula, cas, molecularMass) 
        {
            // No handlers are attached yet, so this notification reaches no one.
            DisplayName = displayName;
        }

        /// <summary>
        /// CallerMemberName fills in the calling property's name. Subclass handlers match on these
        /// names via nameof.
        /// </summary>
        protected void NotifyPropertyChanged([CallerMemberName] string propertyName = "")
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
