using Xceed.Wpf.Toolkit.PropertyGrid.Attributes;
using System;

namespace ExchangerCore
{
    /// <summary>
    ///     <para>Стоимость теплообменника.</para>
    /// </summary>
    public class Price : NotifyProperty
    {
        private string _monetaryUnitName;
        private double _exchangeRate;
        private double _priceBase;

        /// <summary>
        /// Эффективная загрузка модулей производства.
        /// </summary>
        [ExpandableObject]
        public WorkingHoursEffectiveness Effectiveness { get; }

        /// <summary>
        /// Накладные расходы на материалы.
        /// </summary>
        public double MaterialOverheadFactor { get; set; }

        /// <summary>
        /// Цена работы модуля производства в час.
        /// </summary>
        public double HourlyRate { get; set; }

        /// <summary>
        /// Коэффициент расходов на управление производством.
        /// </summary>
        public double ManagementCostFactor { get; set; }

        /// <summary>
        /// Значение минимального коэффициента риска для принятия допущения для округления калькуляции из-за непредвиденных рисков
        /// </summary>
        public double MinimalRisk { get; set; }

        /// <summary>
        /// Значение максимального коэффициента риска для принятия допущения для округления калькуляции из-за непредвиденных рисков
        /// </summary>
        public double MaximalRisk { get; set; }

        /// <summary>
        /// Итоговая цена теплообменника (в выбранной денежной единице).
        /// </summary>
        public double PriceNet => Math.Round(PriceBase * ExchangeRate,0);

        /// <summary>
        /// Цена в базовой валюте.
        /// </summary>
        public double PriceBase
        {
            // PriceNet has no backing field and is derived from PriceBase, so this setter must
            // raise its change notification by hand or bound views keep showing the old net price.
            get => _priceBase;
            internal set
            {
                _priceBase = value;
                NotifyPropertyChanged();
                NotifyPropertyChanged(nameof(PriceNet));
            }
        }

        /// <summary>
        /// Наименование денежной единицы по обмену.
        /// </summary>
        public string MonetaryUnitName
        {
            get => _monetaryUnitName;
            set => RaiseAndSetIfChanged(ref _monetaryUnitName, value);
        }

        /// <summary>
        /// Курс валюты.
        /// </summary>
        public double ExchangeRate
        {
            get => _exchangeRate;
            set
            {
                // RaiseAndSetIfChanged raises only for ExchangeRate itself; PriceNet is derived
                // from it and needs its own notification.
                RaiseAndSetIfChanged(ref _exchangeRate, value);
                NotifyPropertyChanged(nameof(PriceNet));
            }
        }

        /// <summary>
        /// Валютная единица.
        /// </summary>
        public double MonetaryUnit { get; set; }

        /// <summary>
        /// Базовая валютная единица.
        /// </summary>
        public double BaseMonetaryUnit { get; set; }

        /// <summary>
        /// The defaults give every production module an effectiveness of 1 and set the base cost
        /// factors, so a new Price can be used before any settings are loaded.
        /// </summary>
        public Price()
        {
            Effectiveness = new WorkingHoursEffectiveness()
            {
                TubesCutting = 1,
                TubesBendProduce = 1,
                CollectorsProduce = 1,
                FinsProduce = 1,
                FrameProduce = 1,
                BatteryArrange = 1,
                TubesExpanding = 1,
                TubeCouplingProduce = 1,
                BatteryCleaning = 1,
                BatteryTesting = 1,
                BatterySpraying = 1,
                BatteryPacking = 1
            };

            MaterialOverheadFactor = 1.1;
            HourlyRate = 22;
            ManagementCostFactor = 1.5;
            // MinimalRisk and MaximalRisk are kept as a pair of factors, 1.3 to 1.8 here; nothing
            // in this class enforces that the minimum stays below the maximum.
            MinimalRisk = 1.3;
            MaximalRisk = 1.8;
            // ExchangeRate 1 makes PriceNet equal PriceBase rounded to whole units, e.g. 1234.56
            // gives 1235; a rate of 0.9 would give 1111.
            ExchangeRate = 1;
            MonetaryUnitName = "EUR";
            MonetaryUnit = 1;
            BaseMonetaryUnit = 1;
        }
    }
}
