namespace ExchangerCore.Resources {
    using System;
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StringTable {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public StringTable() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("ExchangerCore.Resources.StringTable", typeof(StringTable).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string AbsDehum {
            get {
                return ResourceManager.GetString("AbsDehum", resourceCulture);
            }
        }
        
        public static string AbsHumidity { 
            get {
                return ResourceManager.GetString("AbsHumidity", resourceCulture);
            }
        }

        public static string AbsHumidity_Colon {
            get {
                return ResourceManager.GetString("AbsHumidity_Colon", resourceCulture);
            }
        }

        public static string AbsHumidityLinesBlue { 
            get {
                return ResourceManager.GetString("AbsHumidityLinesBlue", resourceCulture);
            }
        }
        
        public static string AbsoluteCleanAir { 
            get {
                return ResourceManager.GetString("AbsoluteCleanAir", resourceCulture);
            }
        }
        
        public static string AbsoluteTemperature { 
            get {
                return ResourceManager.GetString("AbsoluteTemperature", resourceCulture);
            }
        }
        
        public static string AccDoor { 
            get {
                return ResourceManager.GetString("AccDoor", resourceCulture);
            }
        }
        
        public static string AccessDoor { 
            get {
                return ResourceManager.GetString("AccessDoor", resourceCulture);
            }
        }
        
        public static string Accessories { 
            get {
                return ResourceManager.GetString("Accessories", resourceCulture);
            }
        }
        
        public static string Accessories_Colon { 
            get {
                return ResourceManager.GetString("Accessories_Colon", resourceCulture);
            }
        }
        
        public static string Accessory { 
            get {
                return ResourceManager.GetString("Accessory", resourceCulture);
            }
        }
        
        public static string Accessory_Colon { 
            get {
                return ResourceManager.GetString("Accessory_Colon", resourceCulture);
            }
        }
        
        public static string Acetone { 
            get {
                return ResourceManager.GetString("Acetone", resourceCulture);
            }
        }
        
        public static string ActivatedCarbonFilter { 
            get {
                return ResourceManager.GetString("ActivatedCarbonFilter", resourceCulture);
            }
        }
        
        public static string ActualPressureExternalPressureDrop { 
            get {
                return ResourceManager.GetString("ActualPressureExternalPressureDrop", resourceCulture);
            }
        }
        
        public static string Additional { 
            get {
                return ResourceManager.GetString("Additional", resourceCulture);
            }
        }
        
        public static string AdditionalCosts { 
            get {
                return ResourceManager.GetString("AdditionalCosts", resourceCulture);
            }
        }
        
        public static string Address { 
            get {
                return ResourceManager.GetString("Address", resourceCulture);
            }
        }
        
        public static string Adiabatic { 
            get {
                return ResourceManager.GetString("Adiabatic", resourceCulture);
            }
        }
        
        public static string AdiabaticHumExhaustAir { 
            get {
                return ResourceManager.GetString("AdiabaticHumExhaustAir", resourceCulture);
            }
        }
        
        public static string AdiabaticReturnAirCooling { 
            get {
                return ResourceManager.GetString("AdiabaticReturnAirCooling", resourceCulture);
            }
        }
        
        public static string AdmExpensesFactor { 
            get {
                return ResourceManager.GetString("AdmExpensesFactor", resourceCulture);
            }
        }
        
        public static string AdmExpensesFactor1 { 
            get {
                return ResourceManager.GetString("AdmExpensesFactor1", resourceCulture);
            }
        }
        
        public static string AdsorbentLoad { 
            get {
                return ResourceManager.GetString("AdsorbentLoad", resourceCulture);
            }
        }
        
        public static string AdsorbKg { 
            get {
                return ResourceManager.GetString("AdsorbKg", resourceCulture);
            }
        }

        public static string AdsorptionEfficiency {
            get {
                return ResourceManager.GetString("AdsorptionEfficiency", resourceCulture);
            }
        }
        
        public static string AdsorptionGradient { 
            get {
                return ResourceManager.GetString("AdsorptionGradient", resourceCulture);
            }
        }
        
        public static string AdulterationAndAuxiliaryMat { 
            get {
                return ResourceManager.GetString("AdulterationAndAuxiliaryMat", resourceCulture);
            }
        }
        
        public static string After { 
            get {
                return ResourceManager.GetString("After", resourceCulture);
            }
        }
        
        public static string Agent { 
            get {
                return ResourceManager.GetString("Agent", resourceCulture);
            }
        }
        
        public static string AgentContent { 
            get {
                return ResourceManager.GetString("AgentContent", resourceCulture);
            }
        }
        
        public static string AgentFlow { 
            get {
                return ResourceManager.GetString("AgentFlow", resourceCulture);
            }
        }

        public static string AgentIn { 
            get {
                return ResourceManager.GetString("AgentIn", resourceCulture);
            }
        }

        public static string AgentOut { 
            get {
                return ResourceManager.GetString("AgentOut", resourceCulture);
            }
        }

        public static string Air {
            get {
                return ResourceManager.GetString("Air", resourceCulture);
            }
        }

        public static string AirCooler {
            get {
                return ResourceManager.GetString("AirCooler", resourceCulture);
            }
        }
        
        public static string AirFanEnergy { 
            get {
                return ResourceManager.GetString("AirFanEnergy", resourceCulture);
            }
        }
        
        public static string AirFlow { 
            get {
                return ResourceManager.GetString("AirFlow", resourceCulture);
            }
        }
        
        public static string AirFlowEntry { 
            get {
                return ResourceManager.GetString("AirFlowEntry", resourceCulture);
            }
        }
        
        public static string AirFlowTotal { 
            get {
                return ResourceManager.GetString("AirFlowTotal", resourceCulture);
            }
        }
        
        public static string AirHumid { 
            get {
                return ResourceManager.GetString("AirHumid", resourceCulture);
            }
        }
        
        public static string AirInFromRight { 
            get {
                return ResourceManager.GetString("AirInFromRight", resourceCulture);
            }
        }
        
        public static string AirInlet { 
            get {
                return ResourceManager.GetString("AirInlet", resourceCulture);
            }
        }
        
        public static string AirOutlet { 
            get {
                return ResourceManager.GetString("AirOutlet", resourceCulture);
            }
        }
        
        public static string AirPressure { 
            get {
                return ResourceManager.GetString("AirPressure", resourceCulture);
            }
        }
        
        public static string AirPressureAbs { 
            get {
                return ResourceManager.GetString("AirPressureAbs", resourceCulture);
            }
        }
        
        public static string All { 
            get {
                return ResourceManager.GetString("All", resourceCulture);
            }
        }
        
        public static string Altitude { 
            get {
                return ResourceManager.GetString("Altitude", resourceCulture);
            }
        }
        
        public static string Arrangement { 
            get {
                return ResourceManager.GetString("Arrangement", resourceCulture);
            }
        }
        
        public static string ArrangementBeforeFilter { 
            get {
                return ResourceManager.GetString("ArrangementBeforeFilter", resourceCulture);
            }
        }
        
        public static string AtReadyDoDeliver { 
            get {
                return ResourceManager.GetString("AtReadyDoDeliver", resourceCulture);
            }
        }
        
        public static string Availability { 
            get {
                return ResourceManager.GetString("Availability", resourceCulture);
            }
        }
        
        public static string Average { 
            get {
                return ResourceManager.GetString("Average", resourceCulture);
            }
        }
        
        public static string AverageAnnualTemperature { 
            get {
                return ResourceManager.GetString("AverageAnnualTemperature", resourceCulture);
            }
        }
        
        public static string AverageRibThickness { 
            get {
                return ResourceManager.GetString("AverageRibThickness", resourceCulture);
            }
        }
        
        public static string AverageTempDiff { 
            get {
                return ResourceManager.GetString("AverageTempDiff", resourceCulture);
            }
        }
        
        public static string Back { 
            get {
                return ResourceManager.GetString("Back", resourceCulture);
            }
        }
        
        public static string BarometricFormulaInterDefined { 
            get {
                return ResourceManager.GetString("BarometricFormulaInterDefined", resourceCulture);
            }
        }
        
        public static string BarRecomPressureDropEvapComp { 
            get {
                return ResourceManager.GetString("BarRecomPressureDropEvapComp", resourceCulture);
            }
        }
        
        public static string BarRecomPressureLossCompCond { 
            get {
                return ResourceManager.GetString("BarRecomPressureLossCompCond", resourceCulture);
            }
        }
        
        public static string Base { 
            get {
                return ResourceManager.GetString("Base", resourceCulture);
            }
        }

        public static string Base2 {
            get {
                return ResourceManager.GetString("Base2", resourceCulture);
            }
        }

        public static string BaseFactor { 
            get {
                return ResourceManager.GetString("BaseFactor", resourceCulture);
            }
        }
        
        public static string BaseFrame { 
            get {
                return ResourceManager.GetString("BaseFrame", resourceCulture);
            }
        }
        
        public static string BaseMonetaryUnit { 
            get {
                return ResourceManager.GetString("BaseMonetaryUnit", resourceCulture);
            }
        }
        
        public static string BaseValue { 
            get {
                return ResourceManager.GetString("BaseValue", resourceCulture);
            }
        }
        
        public static string BasicEquipment { 
            get {
                return ResourceManager.GetString("BasicEquipment", resourceCulture);
            }
        }

        public static string BasicEquipmentControls {
            get {
                return ResourceManager.GetString("BasicEquipmentControls", resourceCulture);
            }
        }
        
        public static string BasicEquipmentControlsWaterCondMet { 
            get {
                return ResourceManager.GetString("BasicEquipmentControlsWaterCondMet", resourceCulture);
            }
        }
        
        public static string BasisRibThickness { 
            get {
                return ResourceManager.GetString("BasisRibThickness", resourceCulture);
            }
        }
        
        public static string Battery { 
            get {
                return ResourceManager.GetString("Battery", resourceCulture);
            }
        }
        
        public static string BatteryArrange { 
            get {
                return ResourceManager.GetString("BatteryArrange", resourceCulture);
            }
        }
        
        public static string BatteryCleaning { 
            get {
                return ResourceManager.GetString("BatteryCleaning", resourceCulture);
            }
        }
        
        public static string BatteryPacking { 
            get {
                return ResourceManager.GetString("BatteryPacking", resourceCulture);
            }
        }
        
        public static string BatterySpraying { 
            get {
                return ResourceManager.GetString("BatterySpraying", resourceCulture);
            }
        }
        
        public static string BatteryTesting { 
            get {
                return ResourceManager.GetString("BatteryTesting", resourceCulture);
            }
        }
        
        public static string BearingReinforced { 
            get {
                return ResourceManager.GetString("BearingReinforced", resourceCulture);
            }
        }
        
        public static string BearingStandard { 
            get {
                return ResourceManager.GetString("BearingStandard", resourceCulture);
            }
        }
        
        public static string Beech { 
            get {
                return ResourceManager.GetString("Beech", resourceCulture);
            }
        }
        
        public static string BeltDrive { 
            get {
                return ResourceManager.GetString("BeltDrive", resourceCulture);
            }
        }
        
        public static string BeltLength { 
            get {
                return ResourceManager.GetString("BeltLength", resourceCulture);
            }
        }
        
        public static string BeltType { 
            get {
                return ResourceManager.GetString("BeltType", resourceCulture);
            }
        }
        
        public static string Benzene { 
            get {
                return ResourceManager.GetString("Benzene", resourceCulture);
            }
        }
        
        public static string BEPBreakEvenPointAfter { 
            get {
                return ResourceManager.GetString("BEPBreakEvenPointAfter", resourceCulture);
            }
        }
        
        public static string BigDangerFreeze { 
            get {
                return ResourceManager.GetString("BigDangerFreeze", resourceCulture);
            }
        }
        
        public static string BigHalfAxle { 
            get {
                return ResourceManager.GetString("BigHalfAxle", resourceCulture);
            }
        }
        
        public static string BleedWaterRate { 
            get {
                return ResourceManager.GetString("BleedWaterRate", resourceCulture);
            }
        }
        
        public static string BlueCoated { 
            get {
                return ResourceManager.GetString("BlueCoated", resourceCulture);
            }
        }

        public static string Boiler {
            get {
                return ResourceManager.GetString("Boiler", resourceCulture);
            }
        }
        
        public static string Both { 
            get {
                return ResourceManager.GetString("Both", resourceCulture);
            }
        }
        
        public static string BothEndPlatesPerforated { 
            get {
                return ResourceManager.GetString("BothEndPlatesPerforated", resourceCulture);
            }
        }
        
        public static string Bottom { 
            get {
                return ResourceManager.GetString("Bottom", resourceCulture);
            }
        }
        
        public static string BottomPlatePerforated { 
            get {
                return ResourceManager.GetString("BottomPlatePerforated", resourceCulture);
            }
        }
        
        public static string Box { 
            get {
                return ResourceManager.GetString("Box", resourceCulture);
            }
        }
        
        public static string BoxSurface { 
            get {
                return ResourceManager.GetString("BoxSurface", resourceCulture);
            }
        }
        
        public static string Branch { 
            get {
                return ResourceManager.GetString("Branch", resourceCulture);
            }
        }
        
        public static string BuildingServicePlant { 
            get {
                return ResourceManager.GetString("BuildingServicePlant", resourceCulture);
            }
        }
        
        public static string Bypass { 
            get {
                return ResourceManager.GetString("Bypass", resourceCulture);
            }
        }
        
        public static string CalculateMarkedTypes { 
            get {
                return ResourceManager.GetString("CalculateMarkedTypes", resourceCulture);
            }
        }
        
        public static string CalculateSelectedType { 
            get {
                return ResourceManager.GetString("CalculateSelectedType", resourceCulture);
            }
        }
        
        public static string Capacity { 
            get {
                return ResourceManager.GetString("Capacity", resourceCulture);
            }
        }
        
        public static string CapacityCondensation { 
            get {
                return ResourceManager.GetString("CapacityCondensation", resourceCulture);
            }
        }
        
        public static string CapacityFactor { 
            get {
                return ResourceManager.GetString("CapacityFactor", resourceCulture);
            }
        }
        
        public static string CapacityFrost { 
            get {
                return ResourceManager.GetString("CapacityFrost", resourceCulture);
            }
        }
        
        public static string CapacityLatent { 
            get {
                return ResourceManager.GetString("CapacityLatent", resourceCulture);
            }
        }
        
        public static string CapacitySensible { 
            get {
                return ResourceManager.GetString("CapacitySensible", resourceCulture);
            }
        }
        
        public static string CapacityTotal { 
            get {
                return ResourceManager.GetString("CapacityTotal", resourceCulture);
            }
        }
        
        public static string CapitalCosts { 
            get {
                return ResourceManager.GetString("CapitalCosts", resourceCulture);
            }
        }
        
        public static string CapitalInterest { 
            get {
                return ResourceManager.GetString("CapitalInterest", resourceCulture);
            }
        }
        
        public static string Case { 
            get {
                return ResourceManager.GetString("Case", resourceCulture);
            }
        }

        public static string Caution {
            get {
                return ResourceManager.GetString("Caution", resourceCulture);
            }
        }

        public static string Center { 
            get {
                return ResourceManager.GetString("Center", resourceCulture);
            }
        }
        
        public static string Chart { 
            get {
                return ResourceManager.GetString("Chart", resourceCulture);
            }
        }
        
        public static string Chloride { 
            get {
                return ResourceManager.GetString("Chloride", resourceCulture);
            }
        }
        
        public static string Circle { 
            get {
                return ResourceManager.GetString("Circle", resourceCulture);
            }
        }
        
        public static string Circular { 
            get {
                return ResourceManager.GetString("Circular", resourceCulture);
            }
        }
        
        public static string ClientNo { 
            get {
                return ResourceManager.GetString("ClientNo", resourceCulture);
            }
        }
        
        public static string Coated { 
            get {
                return ResourceManager.GetString("Coated", resourceCulture);
            }
        }

        public static string Coefficient {
            get {
                return ResourceManager.GetString("Coefficient", resourceCulture);
            }
        }

        public static string CoefficientPerformance { 
            get {
                return ResourceManager.GetString("CoefficientPerformance", resourceCulture);
            }
        }
        
        public static string CoilsZincSteelBaseFrame { 
            get {
                return ResourceManager.GetString("CoilsZincSteelBaseFrame", resourceCulture);
            }
        }
        
        public static string ColdAir { 
            get {
                return ResourceManager.GetString("ColdAir", resourceCulture);
            }
        }
        
        public static string ColdOutside { 
            get {
                return ResourceManager.GetString("ColdOutside", resourceCulture);
            }
        }
        
        public static string CollDiam { 
            get {
                return ResourceManager.GetString("CollDiam", resourceCulture);
            }
        }
        
        public static string Collector { 
            get {
                return ResourceManager.GetString("Collector", resourceCulture);
            }
        }
        
        public static string CollectorCovering { 
            get {
                return ResourceManager.GetString("CollectorCovering", resourceCulture);
            }
        }
        
        public static string CollectorDistance { 
            get {
                return ResourceManager.GetString("CollectorDistance", resourceCulture);
            }
        }
        
        public static string CollectorForSteam { 
            get {
                return ResourceManager.GetString("CollectorForSteam", resourceCulture);
            }
        }
        
        public static string Collectors { 
            get {
                return ResourceManager.GetString("Collectors", resourceCulture);
            }
        }
        
        public static string CollectorsProduce { 
            get {
                return ResourceManager.GetString("CollectorsProduce", resourceCulture);
            }
        }
        
        public static string Company { 
            get {
                return ResourceManager.GetString("Company", resourceCulture);
            }
        }
        
        public static string ComparisonDifferentCalculations { 
            get {
                return ResourceManager.GetString("ComparisonDifferentCalculations", resourceCulture);
            }
        }
        
        public static string Complete { 
            get {
                return ResourceManager.GetString("Complete", resourceCulture);
            }
        }
        
        public static string CompleteAutomaticControls { 
            get {
                return ResourceManager.GetString("CompleteAutomaticControls", resourceCulture);
            }
        }
        
        public static string Component { 
            get {
                return ResourceManager.GetString("Component", resourceCulture);
            }
        }
        
        public static string Components { 
            get {
                return ResourceManager.GetString("Components", resourceCulture);
            }
        }
        
        public static string CondConnection { 
            get {
                return ResourceManager.GetString("CondConnection", resourceCulture);
            }
        }
        
        public static string Condensate { 
            get {
                return ResourceManager.GetString("Condensate", resourceCulture);
            }
        }
        
        public static string CondensateFlow { 
            get {
                return ResourceManager.GetString("CondensateFlow", resourceCulture);
            }
        }
        
        public static string Condensation { 
            get {
                return ResourceManager.GetString("Condensation", resourceCulture);
            }
        }
        
        public static string Condit { 
            get {
                return ResourceManager.GetString("Condit", resourceCulture);
            }
        }
        
        public static string Conditions { 
            get {
                return ResourceManager.GetString("Conditions", resourceCulture);
            }
        }
        
        public static string Conduc { 
            get {
                return ResourceManager.GetString("Conduc", resourceCulture);
            }
        }
        
        public static string Connections { 
            get {
                return ResourceManager.GetString("Connections", resourceCulture);
            }
        }
        
        public static string ConversionInAutom { 
            get {
                return ResourceManager.GetString("ConversionInAutom", resourceCulture);
            }
        }

        public static string Cooler {
            get {
                return ResourceManager.GetString("Cooler", resourceCulture);
            }
        }

        public static string CorrectionFactors { 
            get {
                return ResourceManager.GetString("CorrectionFactors", resourceCulture);
            }
        }
        
        public static string CorrugatedFinCreaseAngle { 
            get {
                return ResourceManager.GetString("CorrugatedFinCreaseAngle", resourceCulture);
            }
        }
        
        public static string CorrugatedFinHeight { 
            get {
                return ResourceManager.GetString("CorrugatedFinHeight", resourceCulture);
            }
        }
        
        public static string CorrugatedFinRegion { 
            get {
                return ResourceManager.GetString("CorrugatedFinRegion", resourceCulture);
            }
        }
        
        public static string CorrugatedFins { 
            get {
                return ResourceManager.GetString("CorrugatedFins", resourceCulture);
            }
        }
        
        public static string CorrugatedTubes { 
            get {
                return ResourceManager.GetString("CorrugatedTubes", resourceCulture);
            }
        }
        
        public static string Costs { 
            get {
                return ResourceManager.GetString("Costs", resourceCulture);
            }
        }
        
        public static string CounteragentToCorrosion { 
            get {
                return ResourceManager.GetString("CounteragentToCorrosion", resourceCulture);
            }
        }
        
        public static string CounteragentToMicroOrganism { 
            get {
                return ResourceManager.GetString("CounteragentToMicroOrganism", resourceCulture);
            }
        }
        
        public static string CountercurrentFlow { 
            get {
                return ResourceManager.GetString("CountercurrentFlow", resourceCulture);
            }
        }
        
        public static string CountryZIPCity { 
            get {
                return ResourceManager.GetString("CountryZIPCity", resourceCulture);
            }
        }
        
        public static string CouplingForCCSystems { 
            get {
                return ResourceManager.GetString("CouplingForCCSystems", resourceCulture);
            }
        }
        
        public static string CreaseAngleFactor { 
            get {
                return ResourceManager.GetString("CreaseAngleFactor", resourceCulture);
            }
        }
        
        public static string CreaseNumberFactor { 
            get {
                return ResourceManager.GetString("CreaseNumberFactor", resourceCulture);
            }
        }
        
        public static string CrossCountercurrentFlow { 
            get {
                return ResourceManager.GetString("CrossCountercurrentFlow", resourceCulture);
            }
        }
        
        public static string CrossFlow { 
            get {
                return ResourceManager.GetString("CrossFlow", resourceCulture);
            }
        }
        
        public static string CrossSection { 
            get {
                return ResourceManager.GetString("CrossSection", resourceCulture);
            }
        }

        public static string Current {
            get {
                return ResourceManager.GetString("Current", resourceCulture);
            }
        }

        public static string Customer {
            get {
                return ResourceManager.GetString("Customer", resourceCulture);
            }
        }

        public static string DangerFreezing {
            get {
                return ResourceManager.GetString("DangerFreezing", resourceCulture);
            }
        }

        public static string Data {
            get {
                return ResourceManager.GetString("Data", resourceCulture);
            }
        }

        public static string Day {
            get {
                return ResourceManager.GetString("Day", resourceCulture);
            }
        }

        public static string DayLayout {
            get {
                return ResourceManager.GetString("DayLayout", resourceCulture);
            }
        }
        
        public static string Days { 
            get {
                return ResourceManager.GetString("Days", resourceCulture);
            }
        }
        
        public static string DaysNet30 { 
            get {
                return ResourceManager.GetString("DaysNet30", resourceCulture);
            }
        }

        public static string Decimal {
            get {
                return ResourceManager.GetString("Decimal", resourceCulture);
            }
        }
        
        public static string Default { 
            get {
                return ResourceManager.GetString("Default", resourceCulture);
            }
        }
        
        public static string DefaultValues { 
            get {
                return ResourceManager.GetString("DefaultValues", resourceCulture);
            }
        }
        
        public static string Definition { 
            get {
                return ResourceManager.GetString("Definition", resourceCulture);
            }
        }
        
        public static string DefinitionsConversions { 
            get {
                return ResourceManager.GetString("DefinitionsConversions", resourceCulture);
            }
        }
        
        public static string DefrCapacity { 
            get {
                return ResourceManager.GetString("DefrCapacity", resourceCulture);
            }
        }
        
        public static string DefrCycle { 
            get {
                return ResourceManager.GetString("DefrCycle", resourceCulture);
            }
        }
        
        public static string Defroster { 
            get {
                return ResourceManager.GetString("Defroster", resourceCulture);
            }
        }
        
        public static string DefrTime { 
            get {
                return ResourceManager.GetString("DefrTime", resourceCulture);
            }
        }
        
        public static string Dehumidifying { 
            get {
                return ResourceManager.GetString("Dehumidifying", resourceCulture);
            }
        }
        
        public static string DehumidifyingProcessWithAir { 
            get {
                return ResourceManager.GetString("DehumidifyingProcessWithAir", resourceCulture);
            }
        }
        
        public static string Delivery { 
            get {
                return ResourceManager.GetString("Delivery", resourceCulture);
            }
        }
        
        public static string DeliveryAddress { 
            get {
                return ResourceManager.GetString("DeliveryAddress", resourceCulture);
            }
        }
        
        public static string DeliveryDate { 
            get {
                return ResourceManager.GetString("DeliveryDate", resourceCulture);
            }
        }
        
        public static string DeliveryRemarks { 
            get {
                return ResourceManager.GetString("DeliveryRemarks", resourceCulture);
            }
        }
        
        public static string DeltaPExt { 
            get {
                return ResourceManager.GetString("DeltaPExt", resourceCulture);
            }
        }
        
        public static string DeltaPStat { 
            get {
                return ResourceManager.GetString("DeltaPStat", resourceCulture);
            }
        }
        
        public static string DeltaPTot { 
            get {
                return ResourceManager.GetString("DeltaPTot", resourceCulture);
            }
        }
        
        public static string DemineralizedWater { 
            get {
                return ResourceManager.GetString("DemineralizedWater", resourceCulture);
            }
        }
        
        public static string Density { 
            get {
                return ResourceManager.GetString("Density", resourceCulture);
            }
        }
        
        public static string DensityCurvesGreen { 
            get {
                return ResourceManager.GetString("DensityCurvesGreen", resourceCulture);
            }
        }
        
        public static string DensityHumid { 
            get {
                return ResourceManager.GetString("DensityHumid", resourceCulture);
            }
        }
        
        public static string Depth { 
            get {
                return ResourceManager.GetString("Depth", resourceCulture);
            }
        }
        
        public static string DesalinationPlant { 
            get {
                return ResourceManager.GetString("DesalinationPlant", resourceCulture);
            }
        }
        
        public static string Description { 
            get {
                return ResourceManager.GetString("Description", resourceCulture);
            }
        }
        
        public static string Desiccant { 
            get {
                return ResourceManager.GetString("Desiccant", resourceCulture);
            }
        }
        
        public static string DesiccantAirConditioningSystem { 
            get {
                return ResourceManager.GetString("DesiccantAirConditioningSystem", resourceCulture);
            }
        }
        
        public static string DesiccantRotor { 
            get {
                return ResourceManager.GetString("DesiccantRotor", resourceCulture);
            }
        }
        
        public static string Design { 
            get {
                return ResourceManager.GetString("Design", resourceCulture);
            }
        }
        
        public static string DesiredAgent { 
            get {
                return ResourceManager.GetString("DesiredAgent", resourceCulture);
            }
        }
        
        public static string DesiredFlowIce { 
            get {
                return ResourceManager.GetString("DesiredFlowIce", resourceCulture);
            }
        }

        public static string DesirotorCeramics { 
            get {
                return ResourceManager.GetString("DesirotorCeramics", resourceCulture);
            }
        }
        
        public static string DevicesTwo { 
            get {
                return ResourceManager.GetString("DevicesTwo", resourceCulture);
            }
        }

        public static string DewPointTemperature { 
            get {
                return ResourceManager.GetString("DewPointTemperature", resourceCulture);
            }
        }

        public static string DEZECORLoadingCurves {
            get {
                return ResourceManager.GetString("DEZECORLoadingCurves", resourceCulture);
            }
        }

        public static string DiagonalWithBypass { 
            get {
                return ResourceManager.GetString("DiagonalWithBypass", resourceCulture);
            }
        }
        
        public static string DiagonalWithBypass1 { 
            get {
                return ResourceManager.GetString("DiagonalWithBypass1", resourceCulture);
            }
        }

        public static string DiagonalWithoutBypass {
            get {
                return ResourceManager.GetString("DiagonalWithoutBypass", resourceCulture);
            }
        }
        
        public static string DiagonalWithoutBypass1 { 
            get {
                return ResourceManager.GetString("DiagonalWithoutBypass1", resourceCulture);
            }
        }
        
        public static string Diameter { 
            get {
                return ResourceManager.GetString("Diameter", resourceCulture);
            }
        }
        
        public static string Diff { 
            get {
                return ResourceManager.GetString("Diff", resourceCulture);
            }
        }
        
        public static string Difference { 
            get {
                return ResourceManager.GetString("Difference", resourceCulture);
            }
        }
        
        public static string Difference1 { 
            get {
                return ResourceManager.GetString("Difference1", resourceCulture);
            }
        }
        
        public static string DifferenceInlet { 
            get {
                return ResourceManager.GetString("DifferenceInlet", resourceCulture);
            }
        }
        
        public static string DifferenceOutlet { 
            get {
                return ResourceManager.GetString("DifferenceOutlet", resourceCulture);
            }
        }
        
        public static string DifferencePa { 
            get {
                return ResourceManager.GetString("DifferencePa", resourceCulture);
            }
        }
        
        public static string DiffPressureSwitch { 
            get {
                return ResourceManager.GetString("DiffPressureSwitch", resourceCulture);
            }
        }
        
        public static string DiffSpeedRot { 
            get {
                return ResourceManager.GetString("DiffSpeedRot", resourceCulture);
            }
        }
        
        public static string DiffTemp { 
            get {
                return ResourceManager.GetString("DiffTemp", resourceCulture);
            }
        }
        
        public static string DipCoated { 
            get {
                return ResourceManager.GetString("DipCoated", resourceCulture);
            }
        }
        
        public static string DirectDialing { 
            get {
                return ResourceManager.GetString("DirectDialing", resourceCulture);
            }
        }
        
        public static string DirectDrive { 
            get {
                return ResourceManager.GetString("DirectDrive", resourceCulture);
            }
        }
        
        public static string DirectDriveFan { 
            get {
                return ResourceManager.GetString("DirectDriveFan", resourceCulture);
            }
        }
        
        public static string DirectDriveFanToLeft { 
            get {
                return ResourceManager.GetString("DirectDriveFanToLeft", resourceCulture);
            }
        }

        public static string DirectDriveFanToRight {
            get {
                return ResourceManager.GetString("DirectDriveFanToRight", resourceCulture);
            }
        }
        
        public static string DischargeFrame { 
            get {
                return ResourceManager.GetString("DischargeFrame", resourceCulture);
            }
        }

        public static string Discount {
            get {
                return ResourceManager.GetString("Discount", resourceCulture);
            }
        }

        public static string Discount_Colon { 
            get {
                return ResourceManager.GetString("Discount_Colon", resourceCulture);
            }
        }
        
        public static string DiscountFactor { 
            get {
                return ResourceManager.GetString("DiscountFactor", resourceCulture);
            }
        }
        
        public static string DisplacementCylinder { 
            get {
                return ResourceManager.GetString("DisplacementCylinder", resourceCulture);
            }
        }
        
        public static string DisplayPrices { 
            get {
                return ResourceManager.GetString("DisplayPrices", resourceCulture);
            }
        }
        
        public static string Distance { 
            get {
                return ResourceManager.GetString("Distance", resourceCulture);
            }
        }
        
        public static string Door { 
            get {
                return ResourceManager.GetString("Door", resourceCulture);
            }
        }
        
        public static string DoublePlateHeatRecovery { 
            get {
                return ResourceManager.GetString("DoublePlateHeatRecovery", resourceCulture);
            }
        }
        
        public static string dpAir { 
            get {
                return ResourceManager.GetString("dpAir", resourceCulture);
            }
        }
        
        public static string Drawing { 
            get {
                return ResourceManager.GetString("Drawing", resourceCulture);
            }
        }
        
        public static string DripDray { 
            get {
                return ResourceManager.GetString("DripDray", resourceCulture);
            }
        }

        public static string DriveAndLeakAir { 
            get {
                return ResourceManager.GetString("DriveAndLeakAir", resourceCulture);
            }
        }

        public static string Dry { 
            get {
                return ResourceManager.GetString("Dry", resourceCulture);
            }
        }
        
        public static string DuctMountedUnit { 
            get {
                return ResourceManager.GetString("DuctMountedUnit", resourceCulture);
            }
        }
        
        public static string Dumping { 
            get {
                return ResourceManager.GetString("Dumping", resourceCulture);
            }
        }
        
        public static string DW { 
            get {
                return ResourceManager.GetString("DW", resourceCulture);
            }
        }
        
        public static string DwyerMeter { 
            get {
                return ResourceManager.GetString("DwyerMeter", resourceCulture);
            }
        }
        
        public static string DXEvaporator { 
            get {
                return ResourceManager.GetString("DXEvaporator", resourceCulture);
            }
        }
        
        public static string DynPressure { 
            get {
                return ResourceManager.GetString("DynPressure", resourceCulture);
            }
        }
        
        public static string EachOther { 
            get {
                return ResourceManager.GetString("EachOther", resourceCulture);
            }
        }
        
        public static string Economy { 
            get {
                return ResourceManager.GetString("Economy", resourceCulture);
            }
        }
        
        public static string EconomyForHRSystem { 
            get {
                return ResourceManager.GetString("EconomyForHRSystem", resourceCulture);
            }
        }
        
        public static string Effective { 
            get {
                return ResourceManager.GetString("Effective", resourceCulture);
            }
        }
        
        public static string EffectiveProportionalCapacity { 
            get {
                return ResourceManager.GetString("EffectiveProportionalCapacity", resourceCulture);
            }
        }
        
        public static string Efficiency { 
            get {
                return ResourceManager.GetString("Efficiency", resourceCulture);
            }
        }
        
        public static string EfficiencyAdsorption { 
            get {
                return ResourceManager.GetString("EfficiencyAdsorption", resourceCulture);
            }
        }
        
        public static string EfficiencyDehumidification { 
            get {
                return ResourceManager.GetString("EfficiencyDehumidification", resourceCulture);
            }
        }
        
        public static string EfficiencyDehumidifying { 
            get {
                return ResourceManager.GetString("EfficiencyDehumidifying", resourceCulture);
            }
        }
        
        public static string EfficiencyHumid { 
            get {
                return ResourceManager.GetString("EfficiencyHumid", resourceCulture);
            }
        }
        
        public static string EfficiencyHygroscopic { 
            get {
                return ResourceManager.GetString("EfficiencyHygroscopic", resourceCulture);
            }
        }
        
        public static string ElementWeight { 
            get {
                return ResourceManager.GetString("ElementWeight", resourceCulture);
            }
        }
        
        public static string Ellipse { 
            get {
                return ResourceManager.GetString("Ellipse", resourceCulture);
            }
        }
        
        public static string Elliptical { 
            get {
                return ResourceManager.GetString("Elliptical", resourceCulture);
            }
        }

        public static string EndPanel { 
            get {
                return ResourceManager.GetString("EndPanel", resourceCulture);
            }
        }
        
        public static string Energetic { 
            get {
                return ResourceManager.GetString("Energetic", resourceCulture);
            }
        }
        
        public static string Energy { 
            get {
                return ResourceManager.GetString("Energy", resourceCulture);
            }
        }
        
        public static string EnergyBrownCoal { 
            get {
                return ResourceManager.GetString("EnergyBrownCoal", resourceCulture);
            }
        }
        
        public static string EnergyCosts { 
            get {
                return ResourceManager.GetString("EnergyCosts", resourceCulture);
            }
        }
        
        public static string EnergyHardCoal { 
            get {
                return ResourceManager.GetString("EnergyHardCoal", resourceCulture);
            }
        }
        
        public static string EnergyHeatingOil { 
            get {
                return ResourceManager.GetString("EnergyHeatingOil", resourceCulture);
            }
        }
        
        public static string EnergyIncrease { 
            get {
                return ResourceManager.GetString("EnergyIncrease", resourceCulture);
            }
        }
        
        public static string EnergyNaturalGas { 
            get {
                return ResourceManager.GetString("EnergyNaturalGas", resourceCulture);
            }
        }
        
        public static string EnergyRecovery { 
            get {
                return ResourceManager.GetString("EnergyRecovery", resourceCulture);
            }
        }
        
        public static string EnergyRecoveryPerYear { 
            get {
                return ResourceManager.GetString("EnergyRecoveryPerYear", resourceCulture);
            }
        }
        
        public static string EnergyRisePerAnnum { 
            get {
                return ResourceManager.GetString("EnergyRisePerAnnum", resourceCulture);
            }
        }
        
        public static string Enthalpy { 
            get {
                return ResourceManager.GetString("Enthalpy", resourceCulture);
            }
        }
        
        public static string EnthalpyDifference { 
            get {
                return ResourceManager.GetString("EnthalpyDifference", resourceCulture);
            }
        }
        
        public static string EnthalpyHumid { 
            get {
                return ResourceManager.GetString("EnthalpyHumid", resourceCulture);
            }
        }
        
        public static string Entropy { 
            get {
                return ResourceManager.GetString("Entropy", resourceCulture);
            }
        }
        
        public static string Environment { 
            get {
                return ResourceManager.GetString("Environment", resourceCulture);
            }
        }
        
        public static string Epoxy100 { 
            get {
                return ResourceManager.GetString("Epoxy100", resourceCulture);
            }
        }
        
        public static string ErrorMsg_IncorrectFileFormat { 
            get {
                return ResourceManager.GetString("ErrorMsg_IncorrectFileFormat", resourceCulture);
            }
        }
        
        public static string ErrorMsg_InvalidAgent { 
            get {
                return ResourceManager.GetString("ErrorMsg_InvalidAgent", resourceCulture);
            }
        }
        
        public static string ErrorMsg_NoFileExist { 
            get {
                return ResourceManager.GetString("ErrorMsg_NoFileExist", resourceCulture);
            }
        }
        
        public static string ErrorMsg_WrongAgentRange { 
            get {
                return ResourceManager.GetString("ErrorMsg_WrongAgentRange", resourceCulture);
            }
        }
        
        public static string ErrorMsg_WrongAgentTemp { 
            get {
                return ResourceManager.GetString("ErrorMsg_WrongAgentTemp", resourceCulture);
            }
        }
        
        public static string ErrorMsg_WrongBoundaries { 
            get {
                return ResourceManager.GetString("ErrorMsg_WrongBoundaries", resourceCulture);
            }
        }
        
        public static string ErrorMsg_WrongDataSet { 
            get {
                return ResourceManager.GetString("ErrorMsg_WrongDataSet", resourceCulture);
            }
        }
        
        public static string EstimatingHeatExchangerSize { 
            get {
                return ResourceManager.GetString("EstimatingHeatExchangerSize", resourceCulture);
            }
        }
        
        public static string Eutectic {
            get {
                return ResourceManager.GetString("Eutectic", resourceCulture);
            }
        }
        
        public static string Evaluation { 
            get {
                return ResourceManager.GetString("Evaluation", resourceCulture);
            }
        }
        
        public static string EvenIntegerNumberRowsOnTheDepth { 
            get {
                return ResourceManager.GetString("EvenIntegerNumberRowsOnTheDepth", resourceCulture);
            }
        }
        
        public static string Example { 
            get {
                return ResourceManager.GetString("Example", resourceCulture);
            }
        }

        public static string ExchangeRate { 
            get {
                return ResourceManager.GetString("ExchangeRate", resourceCulture);
            }
        }
        
        public static string Exclusive { 
            get {
                return ResourceManager.GetString("Exclusive", resourceCulture);
            }
        }

        public static string ExhaustAir { 
            get {
                return ResourceManager.GetString("ExhaustAir", resourceCulture);
            }
        }
        
        public static string ExhaustAirEfficiency { 
            get {
                return ResourceManager.GetString("ExhaustAirEfficiency", resourceCulture);
            }
        }
        
        public static string ExhaustAirFan { 
            get {
                return ResourceManager.GetString("ExhaustAirFan", resourceCulture);
            }
        }
        
        public static string ExhaustAirPressureDrop { 
            get {
                return ResourceManager.GetString("ExhaustAirPressureDrop", resourceCulture);
            }
        }
        
        public static string Expenses { 
            get {
                return ResourceManager.GetString("Expenses", resourceCulture);
            }
        }
        
        public static string Exponent { 
            get {
                return ResourceManager.GetString("Exponent", resourceCulture);
            }
        }
        
        public static string ExternalModule { 
            get {
                return ResourceManager.GetString("ExternalModule", resourceCulture);
            }
        }

        public static string ExtPressure { 
            get {
                return ResourceManager.GetString("ExtPressure", resourceCulture);
            }
        }
        
        public static string ExtraChargeFactorToFlatTubes { 
            get {
                return ResourceManager.GetString("ExtraChargeFactorToFlatTubes", resourceCulture);
            }
        }
        
        public static string ExtremeTemperatureValue { 
            get {
                return ResourceManager.GetString("ExtremeTemperatureValue", resourceCulture);
            }
        }

        public static string Factor {
            get {
                return ResourceManager.GetString("Factor", resourceCulture);
            }
        }

        public static string Factor1 {
            get {
                return ResourceManager.GetString("Factor1", resourceCulture);
            }
        }
        
        public static string Factor2 { 
            get {
                return ResourceManager.GetString("Factor2", resourceCulture);
            }
        }
        
        public static string FactorCold { 
            get {
                return ResourceManager.GetString("FactorCold", resourceCulture);
            }
        }
        
        public static string FactorHot { 
            get {
                return ResourceManager.GetString("FactorHot", resourceCulture);
            }
        }
        
        public static string FactorTCMessage { 
            get {
                return ResourceManager.GetString("FactorTCMessage", resourceCulture);
            }
        }
        
        public static string FactoryNameOnly { 
            get {
                return ResourceManager.GetString("FactoryNameOnly", resourceCulture);
            }
        }
        
        public static string Fan { 
            get {
                return ResourceManager.GetString("Fan", resourceCulture);
            }
        }
        
        public static string FanEfficiency { 
            get {
                return ResourceManager.GetString("FanEfficiency", resourceCulture);
            }
        }
        
        public static string FanMotor { 
            get {
                return ResourceManager.GetString("FanMotor", resourceCulture);
            }
        }
        
        public static string FanMotorAncillary { 
            get {
                return ResourceManager.GetString("FanMotorAncillary", resourceCulture);
            }
        }
        
        public static string FanOutletLength { 
            get {
                return ResourceManager.GetString("FanOutletLength", resourceCulture);
            }
        }
        
        public static string FanPower { 
            get {
                return ResourceManager.GetString("FanPower", resourceCulture);
            }
        }
        
        public static string FanProducer { 
            get {
                return ResourceManager.GetString("FanProducer", resourceCulture);
            }
        }
        
        public static string FanProducers { 
            get {
                return ResourceManager.GetString("FanProducers", resourceCulture);
            }
        }
        
        public static string FansDeltaPExternal { 
            get {
                return ResourceManager.GetString("FansDeltaPExternal", resourceCulture);
            }
        }
        
        public static string FanSize { 
            get {
                return ResourceManager.GetString("FanSize", resourceCulture);
            }
        }
        
        public static string FanType { 
            get {
                return ResourceManager.GetString("FanType", resourceCulture);
            }
        }
        
        public static string Fax { 
            get {
                return ResourceManager.GetString("Fax", resourceCulture);
            }
        }
        
        public static string FeedLevelController { 
            get {
                return ResourceManager.GetString("FeedLevelController", resourceCulture);
            }
        }
        
        public static string FeetNumber { 
            get {
                return ResourceManager.GetString("FeetNumber", resourceCulture);
            }
        }
        
        public static string FFilters { 
            get {
                return ResourceManager.GetString("FFilters", resourceCulture);
            }
        }
        
        public static string FieldNumber { 
            get {
                return ResourceManager.GetString("FieldNumber", resourceCulture);
            }
        }
        
        public static string Filter { 
            get {
                return ResourceManager.GetString("Filter", resourceCulture);
            }
        }
        
        public static string FilterFrame { 
            get {
                return ResourceManager.GetString("FilterFrame", resourceCulture);
            }
        }
        
        public static string FilterGradeMinF7 { 
            get {
                return ResourceManager.GetString("FilterGradeMinF7", resourceCulture);
            }
        }
        
        public static string FilterType { 
            get {
                return ResourceManager.GetString("FilterType", resourceCulture);
            }
        }
        
        public static string Financial { 
            get {
                return ResourceManager.GetString("Financial", resourceCulture);
            }
        }
        
        public static string FinancialUseful { 
            get {
                return ResourceManager.GetString("FinancialUseful", resourceCulture);
            }
        }
        
        public static string FinDiameter { 
            get {
                return ResourceManager.GetString("FinDiameter", resourceCulture);
            }
        }
        
        public static string FineDustFilter { 
            get {
                return ResourceManager.GetString("FineDustFilter", resourceCulture);
            }
        }
        
        public static string FinGap { 
            get {
                return ResourceManager.GetString("FinGap", resourceCulture);
            }
        }
        
        public static string FinHeight { 
            get {
                return ResourceManager.GetString("FinHeight", resourceCulture);
            }
        }
        
        public static string FinnedDepth { 
            get {
                return ResourceManager.GetString("FinnedDepth", resourceCulture);
            }
        }
        
        public static string FinnedHeight { 
            get {
                return ResourceManager.GetString("FinnedHeight", resourceCulture);
            }
        }
        
        public static string FinnedWidth { 
            get {
                return ResourceManager.GetString("FinnedWidth", resourceCulture);
            }
        }
        
        public static string Fins { 
            get {
                return ResourceManager.GetString("Fins", resourceCulture);
            }
        }
        
        public static string Fins_Colon { 
            get {
                return ResourceManager.GetString("Fins_Colon", resourceCulture);
            }
        }
        
        public static string FinsExtended { 
            get {
                return ResourceManager.GetString("FinsExtended", resourceCulture);
            }
        }
        
        public static string FinsGross { 
            get {
                return ResourceManager.GetString("FinsGross", resourceCulture);
            }
        }

        public static string FinSpacing { 
            get {
                return ResourceManager.GetString("FinSpacing", resourceCulture);
            }
        }
        
        public static string FinsProduce { 
            get {
                return ResourceManager.GetString("FinsProduce", resourceCulture);
            }
        }
        
        public static string FinStamp { 
            get {
                return ResourceManager.GetString("FinStamp", resourceCulture);
            }
        }
        
        public static string FinSurface { 
            get {
                return ResourceManager.GetString("FinSurface", resourceCulture);
            }
        }
        
        public static string FinThickness { 
            get {
                return ResourceManager.GetString("FinThickness", resourceCulture);
            }
        }
        
        public static string FinWidth { 
            get {
                return ResourceManager.GetString("FinWidth", resourceCulture);
            }
        }
        
        public static string FinWidth1 { 
            get {
                return ResourceManager.GetString("FinWidth1", resourceCulture);
            }
        }
        
        public static string Fixed { 
            get {
                return ResourceManager.GetString("Fixed", resourceCulture);
            }
        }
        
        public static string Flammable { 
            get {
                return ResourceManager.GetString("Flammable", resourceCulture);
            }
        }
        
        public static string FlashGas { 
            get {
                return ResourceManager.GetString("FlashGas", resourceCulture);
            }
        }
        
        public static string FlatBeltDriveSlideRail { 
            get {
                return ResourceManager.GetString("FlatBeltDriveSlideRail", resourceCulture);
            }
        }
        
        public static string FlatFinsCorrosionProtectiveCoating { 
            get {
                return ResourceManager.GetString("FlatFinsCorrosionProtectiveCoating", resourceCulture);
            }
        }
        
        public static string FlatFinsForCleaning { 
            get {
                return ResourceManager.GetString("FlatFinsForCleaning", resourceCulture);
            }
        }
        
        public static string FlatFinsHydrophilicCoating { 
            get {
                return ResourceManager.GetString("FlatFinsHydrophilicCoating", resourceCulture);
            }
        }

        public static string FlatTubes { 
            get {
                return ResourceManager.GetString("FlatTubes", resourceCulture);
            }
        }
        
        public static string FlexibleDuctConnection { 
            get {
                return ResourceManager.GetString("FlexibleDuctConnection", resourceCulture);
            }
        }
        
        public static string FlowIce { 
            get {
                return ResourceManager.GetString("FlowIce", resourceCulture);
            }
        }
        
        public static string FlueGasExhaust { 
            get {
                return ResourceManager.GetString("FlueGasExhaust", resourceCulture);
            }
        }
        
        public static string FlueGasHumid { 
            get {
                return ResourceManager.GetString("FlueGasHumid", resourceCulture);
            }
        }
        
        public static string FootBase { 
            get {
                return ResourceManager.GetString("FootBase", resourceCulture);
            }
        }
        
        public static string FootHeight { 
            get {
                return ResourceManager.GetString("FootHeight", resourceCulture);
            }
        }
        
        public static string FootWidth { 
            get {
                return ResourceManager.GetString("FootWidth", resourceCulture);
            }
        }
        
        public static string Formula { 
            get {
                return ResourceManager.GetString("Formula", resourceCulture);
            }
        }
        
        public static string ForPerfectCondensateDrain { 
            get {
                return ResourceManager.GetString("ForPerfectCondensateDrain", resourceCulture);
            }
        }
        
        public static string ForWashingZone { 
            get {
                return ResourceManager.GetString("ForWashingZone", resourceCulture);
            }
        }
        
        public static string Fouling { 
            get {
                return ResourceManager.GetString("Fouling", resourceCulture);
            }
        }
        
        public static string FoulingColdAir { 
            get {
                return ResourceManager.GetString("FoulingColdAir", resourceCulture);
            }
        }
        
        public static string FoulingDescriptionCleanAirAfterCoarseFilter { 
            get {
                return ResourceManager.GetString("FoulingDescriptionCleanAirAfterCoarseFilter", resourceCulture);
            }
        }
        
        public static string FoulingDescriptionCleanAirAfterFineFilter { 
            get {
                return ResourceManager.GetString("FoulingDescriptionCleanAirAfterFineFilter", resourceCulture);
            }
        }
        
        public static string FoulingDescriptionCoolantEthyleneGlycol { 
            get {
                return ResourceManager.GetString("FoulingDescriptionCoolantEthyleneGlycol", resourceCulture);
            }
        }
        
        public static string FoulingDescriptionWaterOfPlants { 
            get {
                return ResourceManager.GetString("FoulingDescriptionWaterOfPlants", resourceCulture);
            }
        }
        
        public static string FoulingFactor { 
            get {
                return ResourceManager.GetString("FoulingFactor", resourceCulture);
            }
        }
        
        public static string FoulingHotAir { 
            get {
                return ResourceManager.GetString("FoulingHotAir", resourceCulture);
            }
        }
        
        public static string FoulingInside { 
            get {
                return ResourceManager.GetString("FoulingInside", resourceCulture);
            }
        }
        
        public static string FoulingOutside { 
            get {
                return ResourceManager.GetString("FoulingOutside", resourceCulture);
            }
        }
        
        public static string Frame { 
            get {
                return ResourceManager.GetString("Frame", resourceCulture);
            }
        }
        
        public static string Frame_Colon { 
            get {
                return ResourceManager.GetString("Frame_Colon", resourceCulture);
            }
        }
        
        public static string FrameDepth { 
            get {
                return ResourceManager.GetString("FrameDepth", resourceCulture);
            }
        }
        
        public static string FrameDepth_Colon { 
            get {
                return ResourceManager.GetString("FrameDepth_Colon", resourceCulture);
            }
        }
        
        public static string FrameDiagonal { 
            get {
                return ResourceManager.GetString("FrameDiagonal", resourceCulture);
            }
        }
        
        public static string FrameHeight { 
            get {
                return ResourceManager.GetString("FrameHeight", resourceCulture);
            }
        }
        
        public static string FrameHeight_Colon { 
            get {
                return ResourceManager.GetString("FrameHeight_Colon", resourceCulture);
            }
        }
        
        public static string FrameInFront { 
            get {
                return ResourceManager.GetString("FrameInFront", resourceCulture);
            }
        }
        
        public static string FrameLeft { 
            get {
                return ResourceManager.GetString("FrameLeft", resourceCulture);
            }
        }
        
        public static string FrameLength { 
            get {
                return ResourceManager.GetString("FrameLength", resourceCulture);
            }
        }
        
        public static string FrameMaterial { 
            get {
                return ResourceManager.GetString("FrameMaterial", resourceCulture);
            }
        }
        
        public static string FrameOnBack { 
            get {
                return ResourceManager.GetString("FrameOnBack", resourceCulture);
            }
        }
        
        public static string FrameOnBack_Colon { 
            get {
                return ResourceManager.GetString("FrameOnBack_Colon", resourceCulture);
            }
        }
        
        public static string FrameOnBottom { 
            get {
                return ResourceManager.GetString("FrameOnBottom", resourceCulture);
            }
        }
        
        public static string FrameOnTop { 
            get {
                return ResourceManager.GetString("FrameOnTop", resourceCulture);
            }
        }
        
        public static string FrameProduce { 
            get {
                return ResourceManager.GetString("FrameProduce", resourceCulture);
            }
        }
        
        public static string FrameRight { 
            get {
                return ResourceManager.GetString("FrameRight", resourceCulture);
            }
        }
        
        public static string FrameThickness { 
            get {
                return ResourceManager.GetString("FrameThickness", resourceCulture);
            }
        }
        
        public static string FrameWidth { 
            get {
                return ResourceManager.GetString("FrameWidth", resourceCulture);
            }
        }
        
        public static string FrameWidth_Colon { 
            get {
                return ResourceManager.GetString("FrameWidth_Colon", resourceCulture);
            }
        }
        
        public static string FreonWith12PercentMineralOil { 
            get {
                return ResourceManager.GetString("FreonWith12PercentMineralOil", resourceCulture);
            }
        }
        
        public static string FreonWith12PercentSyntheticOil { 
            get {
                return ResourceManager.GetString("FreonWith12PercentSyntheticOil", resourceCulture);
            }
        }
        
        public static string FreonWith23PercentMineralOil { 
            get {
                return ResourceManager.GetString("FreonWith23PercentMineralOil", resourceCulture);
            }
        }
        
        public static string FreonWith23PercentSyntheticOil { 
            get {
                return ResourceManager.GetString("FreonWith23PercentSyntheticOil", resourceCulture);
            }
        }
        
        public static string FreonWithoutOil { 
            get {
                return ResourceManager.GetString("FreonWithoutOil", resourceCulture);
            }
        }
        
        public static string Frequency { 
            get {
                return ResourceManager.GetString("Frequency", resourceCulture);
            }
        }
        
        public static string FreshWater { 
            get {
                return ResourceManager.GetString("FreshWater", resourceCulture);
            }
        }
        
        public static string FromAirHumid { 
            get {
                return ResourceManager.GetString("FromAirHumid", resourceCulture);
            }
        }
        
        public static string FromCapacityTotal { 
            get {
                return ResourceManager.GetString("FromCapacityTotal", resourceCulture);
            }
        }
        
        public static string Front { 
            get {
                return ResourceManager.GetString("Front", resourceCulture);
            }
        }
        
        public static string FrontView { 
            get {
                return ResourceManager.GetString("FrontView", resourceCulture);
            }
        }
        
        public static string Frost { 
            get {
                return ResourceManager.GetString("Frost", resourceCulture);
            }
        }
        
        public static string Frost1 { 
            get {
                return ResourceManager.GetString("Frost1", resourceCulture);
            }
        }
        
        public static string FrostCapacity { 
            get {
                return ResourceManager.GetString("FrostCapacity", resourceCulture);
            }
        }
        
        public static string FrostDensity { 
            get {
                return ResourceManager.GetString("FrostDensity", resourceCulture);
            }
        }
        
        public static string FrostEnergy { 
            get {
                return ResourceManager.GetString("FrostEnergy", resourceCulture);
            }
        }
        
        public static string FrostFlow { 
            get {
                return ResourceManager.GetString("FrostFlow", resourceCulture);
            }
        }
        
        public static string FrostFlow1 { 
            get {
                return ResourceManager.GetString("FrostFlow1", resourceCulture);
            }
        }
        
        public static string FrostGap { 
            get {
                return ResourceManager.GetString("FrostGap", resourceCulture);
            }
        }
        
        public static string FrostThermalConductivity { 
            get {
                return ResourceManager.GetString("FrostThermalConductivity", resourceCulture);
            }
        }
        
        public static string FrostThickness { 
            get {
                return ResourceManager.GetString("FrostThickness", resourceCulture);
            }
        }
        
        public static string Galvanized { 
            get {
                return ResourceManager.GetString("Galvanized", resourceCulture);
            }
        }
        
        public static string Gas { 
            get {
                return ResourceManager.GetString("Gas", resourceCulture);
            }
        }
        
        public static string General { 
            get {
                return ResourceManager.GetString("General", resourceCulture);
            }
        }
        
        public static string GeneralOpinion { 
            get {
                return ResourceManager.GetString("GeneralOpinion", resourceCulture);
            }
        }
        
        public static string Geometries { 
            get {
                return ResourceManager.GetString("Geometries", resourceCulture);
            }
        }
        
        public static string GFilters { 
            get {
                return ResourceManager.GetString("GFilters", resourceCulture);
            }
        }
        
        public static string GlassFiber { 
            get {
                return ResourceManager.GetString("GlassFiber", resourceCulture);
            }
        }
        
        public static string Glycol { 
            get {
                return ResourceManager.GetString("Glycol", resourceCulture);
            }
        }
        
        public static string GlycolMassFlow { 
            get {
                return ResourceManager.GetString("GlycolMassFlow", resourceCulture);
            }
        }
        
        public static string GlycolPressureDrop { 
            get {
                return ResourceManager.GetString("GlycolPressureDrop", resourceCulture);
            }
        }
        
        public static string GlycolPump { 
            get {
                return ResourceManager.GetString("GlycolPump", resourceCulture);
            }
        }
        
        public static string GoldCoated { 
            get {
                return ResourceManager.GetString("GoldCoated", resourceCulture);
            }
        }
        
        public static string Gradient { 
            get {
                return ResourceManager.GetString("Gradient", resourceCulture);
            }
        }
        
        public static string Gradient1 { 
            get {
                return ResourceManager.GetString("Gradient1", resourceCulture);
            }
        }
        
        public static string Gradient2 { 
            get {
                return ResourceManager.GetString("Gradient2", resourceCulture);
            }
        }
        
        public static string GradientDehumidifying { 
            get {
                return ResourceManager.GetString("GradientDehumidifying", resourceCulture);
            }
        }
        
        public static string GradientDeltaPDeltaK { 
            get {
                return ResourceManager.GetString("GradientDeltaPDeltaK", resourceCulture);
            }
        }
        
        public static string GravitationalAcceleration { 
            get {
                return ResourceManager.GetString("GravitationalAcceleration", resourceCulture);
            }
        }
        
        public static string GreyCoated { 
            get {
                return ResourceManager.GetString("GreyCoated", resourceCulture);
            }
        }
        
        public static string GridForCapillaryFrostSensor { 
            get {
                return ResourceManager.GetString("GridForCapillaryFrostSensor", resourceCulture);
            }
        }
        
        public static string GrossUsefulRatio { 
            get {
                return ResourceManager.GetString("GrossUsefulRatio", resourceCulture);
            }
        }
        
        public static string Hairpins { 
            get {
                return ResourceManager.GetString("Hairpins", resourceCulture);
            }
        }
        
        public static string HandlerNumber { 
            get {
                return ResourceManager.GetString("HandlerNumber", resourceCulture);
            }
        }
        
        public static string Hardness { 
            get {
                return ResourceManager.GetString("Hardness", resourceCulture);
            }
        }
        
        public static string HD { 
            get {
                return ResourceManager.GetString("HD", resourceCulture);
            }
        }

        public static string HeatCond { 
            get {
                return ResourceManager.GetString("HeatCond", resourceCulture);
            }
        }
        
        public static string HeatCond1 { 
            get {
                return ResourceManager.GetString("HeatCond1", resourceCulture);
            }
        }
        
        public static string HeatCond2 { 
            get {
                return ResourceManager.GetString("HeatCond2", resourceCulture);
            }
        }

        public static string HeatEnergy {
            get {
                return ResourceManager.GetString("HeatEnergy", resourceCulture);
            }
        }

        public static string Heater {
            get {
                return ResourceManager.GetString("Heater", resourceCulture);
            }
        }

        public static string Heater1 {
            get {
                return ResourceManager.GetString("Heater1", resourceCulture);
            }
        }

        public static string HeaterHeatExchangerSize {
            get {
                return ResourceManager.GetString("HeaterHeatExchangerSize", resourceCulture);
            }
        }

        public static string HeatExchanger {
            get {
                return ResourceManager.GetString("HeatExchanger", resourceCulture);
            }
        }

        public static string HeatExchanger1 {
            get {
                return ResourceManager.GetString("HeatExchanger1", resourceCulture);
            }
        }

        public static string HeatExchanger2 {
            get {
                return ResourceManager.GetString("HeatExchanger2", resourceCulture);
            }
        }

        public static string Heating {
            get {
                return ResourceManager.GetString("Heating", resourceCulture);
            }
        }

        public static string HeatingAir {
            get {
                return ResourceManager.GetString("HeatingAir", resourceCulture);
            }
        }

        public static string HeatingCapacity {
            get {
                return ResourceManager.GetString("HeatingCapacity", resourceCulture);
            }
        }
        
        public static string HeatingLoadSummer { 
            get {
                return ResourceManager.GetString("HeatingLoadSummer", resourceCulture);
            }
        }
        
        public static string HeatingLoadSummerCoolingLoadWinter { 
            get {
                return ResourceManager.GetString("HeatingLoadSummerCoolingLoadWinter", resourceCulture);
            }
        }
        
        public static string HeatingMediumsSyntheticOilBased { 
            get {
                return ResourceManager.GetString("HeatingMediumsSyntheticOilBased", resourceCulture);
            }
        }
        
        public static string HeatLoad { 
            get {
                return ResourceManager.GetString("HeatLoad", resourceCulture);
            }
        }
        
        public static string HeatLoad1 { 
            get {
                return ResourceManager.GetString("HeatLoad1", resourceCulture);
            }
        }
        
        public static string HeatLoadWithAir { 
            get {
                return ResourceManager.GetString("HeatLoadWithAir", resourceCulture);
            }
        }

        public static string HeatPipe { 
            get {
                return ResourceManager.GetString("HeatPipe", resourceCulture);
            }
        }
        
        public static string HeatPump { 
            get {
                return ResourceManager.GetString("HeatPump", resourceCulture);
            }
        }

        public static string HeatRecovering { 
            get {
                return ResourceManager.GetString("HeatRecovering", resourceCulture);
            }
        }
        
        public static string HeatRecoveryDailyTemperature { 
            get {
                return ResourceManager.GetString("HeatRecoveryDailyTemperature", resourceCulture);
            }
        }
        
        public static string HeatRecoveryNightTemperature { 
            get {
                return ResourceManager.GetString("HeatRecoveryNightTemperature", resourceCulture);
            }
        }
        
        public static string HeatRequirement { 
            get {
                return ResourceManager.GetString("HeatRequirement", resourceCulture);
            }
        }
        
        public static string HeatRods { 
            get {
                return ResourceManager.GetString("HeatRods", resourceCulture);
            }
        }
        
        public static string HeatRodsEff { 
            get {
                return ResourceManager.GetString("HeatRodsEff", resourceCulture);
            }
        }
        
        public static string HeatTransfer { 
            get {
                return ResourceManager.GetString("HeatTransfer", resourceCulture);
            }
        }
        
        public static string HeatTransferCoefficient { 
            get {
                return ResourceManager.GetString("HeatTransferCoefficient", resourceCulture);
            }
        }
        
        public static string HeatVaporization { 
            get {
                return ResourceManager.GetString("HeatVaporization", resourceCulture);
            }
        }
        
        public static string Height { 
            get {
                return ResourceManager.GetString("Height", resourceCulture);
            }
        }
        
        public static string HeightOverSeaLevel { 
            get {
                return ResourceManager.GetString("HeightOverSeaLevel", resourceCulture);
            }
        }
        
        public static string HelpForThermoData { 
            get {
                return ResourceManager.GetString("HelpForThermoData", resourceCulture);
            }
        }
        
        public static string HEPAFilter { 
            get {
                return ResourceManager.GetString("HEPAFilter", resourceCulture);
            }
        }
        
        public static string Heresite76 { 
            get {
                return ResourceManager.GetString("Heresite76", resourceCulture);
            }
        }
        
        public static string HFilters { 
            get {
                return ResourceManager.GetString("HFilters", resourceCulture);
            }
        }
        
        public static string HighPressureUntil80Bar { 
            get {
                return ResourceManager.GetString("HighPressureUntil80Bar", resourceCulture);
            }
        }
        
        public static string HighPrSprayHumidifierToLeft { 
            get {
                return ResourceManager.GetString("HighPrSprayHumidifierToLeft", resourceCulture);
            }
        }
        
        public static string HighPrSprayHumidifierToRight { 
            get {
                return ResourceManager.GetString("HighPrSprayHumidifierToRight", resourceCulture);
            }
        }
        
        public static string HighRate { 
            get {
                return ResourceManager.GetString("HighRate", resourceCulture);
            }
        }
        
        public static string Hijacking { 
            get {
                return ResourceManager.GetString("Hijacking", resourceCulture);
            }
        }
        
        public static string HoneycombStructure { 
            get {
                return ResourceManager.GetString("HoneycombStructure", resourceCulture);
            }
        }
        
        public static string Horizontal { 
            get {
                return ResourceManager.GetString("Horizontal", resourceCulture);
            }
        }
        
        public static string Horizontal1 { 
            get {
                return ResourceManager.GetString("Horizontal1", resourceCulture);
            }
        }
        
        public static string HotAir { 
            get {
                return ResourceManager.GetString("HotAir", resourceCulture);
            }
        }
        
        public static string HotAirAroundTubes { 
            get {
                return ResourceManager.GetString("HotAirAroundTubes", resourceCulture);
            }
        }
        
        public static string HotAirEffective { 
            get {
                return ResourceManager.GetString("HotAirEffective", resourceCulture);
            }
        }
        
        public static string HotAirInTubes { 
            get {
                return ResourceManager.GetString("HotAirInTubes", resourceCulture);
            }
        }
        
        public static string HotAirTemperature { 
            get {
                return ResourceManager.GetString("HotAirTemperature", resourceCulture);
            }
        }
        
        public static string HotFlueGas { 
            get {
                return ResourceManager.GetString("HotFlueGas", resourceCulture);
            }
        }
        
        public static string HotGas { 
            get {
                return ResourceManager.GetString("HotGas", resourceCulture);
            }
        }
        
        public static string HotGasDefrosting { 
            get {
                return ResourceManager.GetString("HotGasDefrosting", resourceCulture);
            }
        }
        
        public static string HotInside { 
            get {
                return ResourceManager.GetString("HotInside", resourceCulture);
            }
        }
        
        public static string HourlyRate { 
            get {
                return ResourceManager.GetString("HourlyRate", resourceCulture);
            }
        }
        
        public static string HourlyRate2 { 
            get {
                return ResourceManager.GetString("HourlyRate2", resourceCulture);
            }
        }
        
        public static string HourlyRateProduction { 
            get {
                return ResourceManager.GetString("HourlyRateProduction", resourceCulture);
            }
        }
        
        public static string Hours { 
            get {
                return ResourceManager.GetString("Hours", resourceCulture);
            }
        }
        
        public static string HoursLoadingNightlyService { 
            get {
                return ResourceManager.GetString("HoursLoadingNightlyService", resourceCulture);
            }
        }
        
        public static string HumEff { 
            get {
                return ResourceManager.GetString("HumEff", resourceCulture);
            }
        }
        
        public static string HumEfficiency { 
            get {
                return ResourceManager.GetString("HumEfficiency", resourceCulture);
            }
        }
        
        public static string Humid { 
            get {
                return ResourceManager.GetString("Humid", resourceCulture);
            }
        }
        
        public static string Humid1 { 
            get {
                return ResourceManager.GetString("Humid1", resourceCulture);
            }
        }
        
        public static string Humidification { 
            get {
                return ResourceManager.GetString("Humidification", resourceCulture);
            }
        }
        
        public static string Humidifier { 
            get {
                return ResourceManager.GetString("Humidifier", resourceCulture);
            }
        }
        
        public static string HumidifierCoolerHeaterThermicRotor { 
            get {
                return ResourceManager.GetString("HumidifierCoolerHeaterThermicRotor", resourceCulture);
            }
        }
        
        public static string HumidifierHeaterDesiccantRotor { 
            get {
                return ResourceManager.GetString("HumidifierHeaterDesiccantRotor", resourceCulture);
            }
        }
        
        public static string Humidifiers { 
            get {
                return ResourceManager.GetString("Humidifiers", resourceCulture);
            }
        }
        
        public static string Hybrid { 
            get {
                return ResourceManager.GetString("Hybrid", resourceCulture);
            }
        }
        
        public static string Hybrid1 { 
            get {
                return ResourceManager.GetString("Hybrid1", resourceCulture);
            }
        }
        
        public static string HybridReturnAirCooling { 
            get {
                return ResourceManager.GetString("HybridReturnAirCooling", resourceCulture);
            }
        }
        
        public static string Hydraulics { 
            get {
                return ResourceManager.GetString("Hydraulics", resourceCulture);
            }
        }
        
        public static string HydrDiameter { 
            get {
                return ResourceManager.GetString("HydrDiameter", resourceCulture);
            }
        }
        
        public static string Hydrogen { 
            get {
                return ResourceManager.GetString("Hydrogen", resourceCulture);
            }
        }
        
        public static string Hydrophilic2 { 
            get {
                return ResourceManager.GetString("Hydrophilic2", resourceCulture);
            }
        }

        public static string Hygroscope { 
            get {
                return ResourceManager.GetString("Hygroscope", resourceCulture);
            }
        }
        
        public static string IceBank { 
            get {
                return ResourceManager.GetString("IceBank", resourceCulture);
            }
        }
        
        public static string IceBankCompressedAirVentilation { 
            get {
                return ResourceManager.GetString("IceBankCompressedAirVentilation", resourceCulture);
            }
        }
        
        public static string IceBankHeightWithInsulation { 
            get {
                return ResourceManager.GetString("IceBankHeightWithInsulation", resourceCulture);
            }
        }
        
        public static string IceBankLengthWithInsulation { 
            get {
                return ResourceManager.GetString("IceBankLengthWithInsulation", resourceCulture);
            }
        }
        
        public static string IceBankVolumeIceVolume { 
            get {
                return ResourceManager.GetString("IceBankVolumeIceVolume", resourceCulture);
            }
        }
        
        public static string IceBankVolumeWithoutInsulation { 
            get {
                return ResourceManager.GetString("IceBankVolumeWithoutInsulation", resourceCulture);
            }
        }
        
        public static string IceBankWidthWithInsulation { 
            get {
                return ResourceManager.GetString("IceBankWidthWithInsulation", resourceCulture);
            }
        }
        
        public static string IceCrystals { 
            get {
                return ResourceManager.GetString("IceCrystals", resourceCulture);
            }
        }
        
        public static string IceDensity { 
            get {
                return ResourceManager.GetString("IceDensity", resourceCulture);
            }
        }
        
        public static string IceVolume { 
            get {
                return ResourceManager.GetString("IceVolume", resourceCulture);
            }
        }
        
        public static string IceVolumeLatentSensible { 
            get {
                return ResourceManager.GetString("IceVolumeLatentSensible", resourceCulture);
            }
        }
        
        public static string In { 
            get {
                return ResourceManager.GetString("In", resourceCulture);
            }
        }
        
        public static string Inclined { 
            get {
                return ResourceManager.GetString("Inclined", resourceCulture);
            }
        }
        
        public static string Incomes { 
            get {
                return ResourceManager.GetString("Incomes", resourceCulture);
            }
        }
        
        public static string IncomesExpenses { 
            get {
                return ResourceManager.GetString("IncomesExpenses", resourceCulture);
            }
        }
        
        public static string Increase { 
            get {
                return ResourceManager.GetString("Increase", resourceCulture);
            }
        }
        
        public static string IncreaseCalculation { 
            get {
                return ResourceManager.GetString("IncreaseCalculation", resourceCulture);
            }
        }
        
        public static string IncreaseCalculationOnComponents { 
            get {
                return ResourceManager.GetString("IncreaseCalculationOnComponents", resourceCulture);
            }
        }
        
        public static string IncreaseFactor { 
            get {
                return ResourceManager.GetString("IncreaseFactor", resourceCulture);
            }
        }
        
        public static string Indication { 
            get {
                return ResourceManager.GetString("Indication", resourceCulture);
            }
        }
        
        public static string Indication1 { 
            get {
                return ResourceManager.GetString("Indication1", resourceCulture);
            }
        }
        
        public static string IndirectDriveFan { 
            get {
                return ResourceManager.GetString("IndirectDriveFan", resourceCulture);
            }
        }
        
        public static string IndirectDriveFanToLeft { 
            get {
                return ResourceManager.GetString("IndirectDriveFanToLeft", resourceCulture);
            }
        }
        
        public static string IndirectDriveFanToRight { 
            get {
                return ResourceManager.GetString("IndirectDriveFanToRight", resourceCulture);
            }
        }
        
        public static string Industrial { 
            get {
                return ResourceManager.GetString("Industrial", resourceCulture);
            }
        }
        
        public static string IndustrialOrKitchenExhaustAir { 
            get {
                return ResourceManager.GetString("IndustrialOrKitchenExhaustAir", resourceCulture);
            }
        }
        
        public static string InertGasFraction { 
            get {
                return ResourceManager.GetString("InertGasFraction", resourceCulture);
            }
        }
        
        public static string Inflation { 
            get {
                return ResourceManager.GetString("Inflation", resourceCulture);
            }
        }
        
        public static string InflationRatePerAnnum { 
            get {
                return ResourceManager.GetString("InflationRatePerAnnum", resourceCulture);
            }
        }
        
        public static string Information { 
            get {
                return ResourceManager.GetString("Information", resourceCulture);
            }
        }
        
        public static string InformationConcPointM { 
            get {
                return ResourceManager.GetString("InformationConcPointM", resourceCulture);
            }
        }
        
        public static string InjectionPoint { 
            get {
                return ResourceManager.GetString("InjectionPoint", resourceCulture);
            }
        }

        public static string Inlet {
            get {
                return ResourceManager.GetString("Inlet", resourceCulture);
            }
        }

        public static string InletCold { 
            get {
                return ResourceManager.GetString("InletCold", resourceCulture);
            }
        }
        
        public static string InletHeight { 
            get {
                return ResourceManager.GetString("InletHeight", resourceCulture);
            }
        }
        
        public static string InletHot { 
            get {
                return ResourceManager.GetString("InletHot", resourceCulture);
            }
        }
        
        public static string InLine { 
            get {
                return ResourceManager.GetString("InLine", resourceCulture);
            }
        }
        
        public static string InoxRoofConstruction { 
            get {
                return ResourceManager.GetString("InoxRoofConstruction", resourceCulture);
            }
        }
        
        public static string InputAllRedAndBlueValues { 
            get {
                return ResourceManager.GetString("InputAllRedAndBlueValues", resourceCulture);
            }
        }
        
        public static string InsideCrossSection { 
            get {
                return ResourceManager.GetString("InsideCrossSection", resourceCulture);
            }
        }
        
        public static string InsideDamper { 
            get {
                return ResourceManager.GetString("InsideDamper", resourceCulture);
            }
        }
        
        public static string InsideDiam { 
            get {
                return ResourceManager.GetString("InsideDiam", resourceCulture);
            }
        }
        
        public static string InsideHeatExchangerTubes { 
            get {
                return ResourceManager.GetString("InsideHeatExchangerTubes", resourceCulture);
            }
        }
        
        public static string InsideSurface { 
            get {
                return ResourceManager.GetString("InsideSurface", resourceCulture);
            }
        }
        
        public static string Installation { 
            get {
                return ResourceManager.GetString("Installation", resourceCulture);
            }
        }
        
        public static string Insulated { 
            get {
                return ResourceManager.GetString("Insulated", resourceCulture);
            }
        }
        
        public static string InsulationIceBankWall { 
            get {
                return ResourceManager.GetString("InsulationIceBankWall", resourceCulture);
            }
        }
        
        public static string InsulationProtClass { 
            get {
                return ResourceManager.GetString("InsulationProtClass", resourceCulture);
            }
        }
        
        public static string IntegerNumberCircuits { 
            get {
                return ResourceManager.GetString("IntegerNumberCircuits", resourceCulture);
            }
        }
        
        public static string IntegerNumberRowsOnTheHeight { 
            get {
                return ResourceManager.GetString("IntegerNumberRowsOnTheHeight", resourceCulture);
            }
        }
        
        public static string InterestRatePerAnnum { 
            get {
                return ResourceManager.GetString("InterestRatePerAnnum", resourceCulture);
            }
        }
        
        public static string IntermediateColdAirTemperature { 
            get {
                return ResourceManager.GetString("IntermediateColdAirTemperature", resourceCulture);
            }
        }
        
        public static string InternalDrains { 
            get {
                return ResourceManager.GetString("InternalDrains", resourceCulture);
            }
        }
        
        public static string InternalVenting { 
            get {
                return ResourceManager.GetString("InternalVenting", resourceCulture);
            }
        }
        
        public static string IntVentDrains { 
            get {
                return ResourceManager.GetString("IntVentDrains", resourceCulture);
            }
        }
        
        public static string IntVentDrains1 { 
            get {
                return ResourceManager.GetString("IntVentDrains1", resourceCulture);
            }
        }

        public static string InvestmentCosts {
            get {
                return ResourceManager.GetString("InvestmentCosts", resourceCulture);
            }
        }
        
        public static string InvestmentCostsAfter { 
            get {
                return ResourceManager.GetString("InvestmentCostsAfter", resourceCulture);
            }
        }
        
        public static string InvestmentCostsAfterYears { 
            get {
                return ResourceManager.GetString("InvestmentCostsAfterYears", resourceCulture);
            }
        }
        
        public static string InvestmentCostsBegin { 
            get {
                return ResourceManager.GetString("InvestmentCostsBegin", resourceCulture);
            }
        }
        
        public static string InvolvedMax2Circulations { 
            get {
                return ResourceManager.GetString("InvolvedMax2Circulations", resourceCulture);
            }
        }
        
        public static string Iron { 
            get {
                return ResourceManager.GetString("Iron", resourceCulture);
            }
        }
        
        public static string JetThrow { 
            get {
                return ResourceManager.GetString("JetThrow", resourceCulture);
            }
        }
        
        public static string KCoeff { 
            get {
                return ResourceManager.GetString("KCoeff", resourceCulture);
            }
        }
        
        public static string Lambda { 
            get {
                return ResourceManager.GetString("Lambda", resourceCulture);
            }
        }
        
        public static string Lamp { 
            get {
                return ResourceManager.GetString("Lamp", resourceCulture);
            }
        }

        public static string Language {
            get {
                return ResourceManager.GetString("Language", resourceCulture);
            }
        }

        public static string Latent {
            get {
                return ResourceManager.GetString("Latent", resourceCulture);
            }
        }

        public static string Latent1 {
            get {
                return ResourceManager.GetString("Latent1", resourceCulture);
            }
        }

        public static string LatentCapacity {
            get {
                return ResourceManager.GetString("LatentCapacity", resourceCulture);
            }
        }
        
        public static string LatentCoolingReqOutsideAir { 
            get {
                return ResourceManager.GetString("LatentCoolingReqOutsideAir", resourceCulture);
            }
        }
        
        public static string LatentCoolingReqRecirculatedAir { 
            get {
                return ResourceManager.GetString("LatentCoolingReqRecirculatedAir", resourceCulture);
            }
        }
        
        public static string LatentHeatDemandOutsideAir { 
            get {
                return ResourceManager.GetString("LatentHeatDemandOutsideAir", resourceCulture);
            }
        }
        
        public static string LatentHeatDemandRecirculatedAir { 
            get {
                return ResourceManager.GetString("LatentHeatDemandRecirculatedAir", resourceCulture);
            }
        }
        
        public static string Latitude { 
            get {
                return ResourceManager.GetString("Latitude", resourceCulture);
            }
        }
        
        public static string Left { 
            get {
                return ResourceManager.GetString("Left", resourceCulture);
            }
        }
        
        public static string LeftOpeningFrame { 
            get {
                return ResourceManager.GetString("LeftOpeningFrame", resourceCulture);
            }
        }
        
        public static string LeftToRight { 
            get {
                return ResourceManager.GetString("LeftToRight", resourceCulture);
            }
        }
        
        public static string LeftToRight1 { 
            get {
                return ResourceManager.GetString("LeftToRight1", resourceCulture);
            }
        }
        
        public static string LeftToRightRightToLeft { 
            get {
                return ResourceManager.GetString("LeftToRightRightToLeft", resourceCulture);
            }
        }
        
        public static string LeftWeatherproofIntakeGrill { 
            get {
                return ResourceManager.GetString("LeftWeatherproofIntakeGrill", resourceCulture);
            }
        }
        
        public static string Length { 
            get {
                return ResourceManager.GetString("Length", resourceCulture);
            }
        }
        
        public static string LengthPerRod { 
            get {
                return ResourceManager.GetString("LengthPerRod", resourceCulture);
            }
        }
        
        public static string LengthTotal { 
            get {
                return ResourceManager.GetString("LengthTotal", resourceCulture);
            }
        }
        
        public static string LengthTotalModules { 
            get {
                return ResourceManager.GetString("LengthTotalModules", resourceCulture);
            }
        }
        
        public static string LessThanAnOpenCoolingTower { 
            get {
                return ResourceManager.GetString("LessThanAnOpenCoolingTower", resourceCulture);
            }
        }
        
        public static string LHeatVap { 
            get {
                return ResourceManager.GetString("LHeatVap", resourceCulture);
            }
        }
        
        public static string LifeCycle { 
            get {
                return ResourceManager.GetString("LifeCycle", resourceCulture);
            }
        }
        
        public static string Light { 
            get {
                return ResourceManager.GetString("Light", resourceCulture);
            }
        }
        
        public static string Limit { 
            get {
                return ResourceManager.GetString("Limit", resourceCulture);
            }
        }
        
        public static string LinearEquationInTurbulentArea { 
            get {
                return ResourceManager.GetString("LinearEquationInTurbulentArea", resourceCulture);
            }
        }
        
        public static string LiquidVolume { 
            get {
                return ResourceManager.GetString("LiquidVolume", resourceCulture);
            }
        }
        
        public static string Literature { 
            get {
                return ResourceManager.GetString("Literature", resourceCulture);
            }
        }
        
        public static string Literature1 { 
            get {
                return ResourceManager.GetString("Literature1", resourceCulture);
            }
        }
        
        public static string Loading { 
            get {
                return ResourceManager.GetString("Loading", resourceCulture);
            }
        }
        
        public static string Location { 
            get {
                return ResourceManager.GetString("Location", resourceCulture);
            }
        }
        
        public static string LowDangerFreezing { 
            get {
                return ResourceManager.GetString("LowDangerFreezing", resourceCulture);
            }
        }
        
        public static string LowPressureUntil10Bar { 
            get {
                return ResourceManager.GetString("LowPressureUntil10Bar", resourceCulture);
            }
        }
        
        public static string LowRate { 
            get {
                return ResourceManager.GetString("LowRate", resourceCulture);
            }
        }
        
        public static string LowSlipMotor { 
            get {
                return ResourceManager.GetString("LowSlipMotor", resourceCulture);
            }
        }
        
        public static string Manipulate { 
            get {
                return ResourceManager.GetString("Manipulate", resourceCulture);
            }
        }
        
        public static string ManufacturerDirectDrive { 
            get {
                return ResourceManager.GetString("ManufacturerDirectDrive", resourceCulture);
            }
        }
        
        public static string Maritime { 
            get {
                return ResourceManager.GetString("Maritime", resourceCulture);
            }
        }
        
        public static string MassFlow { 
            get {
                return ResourceManager.GetString("MassFlow", resourceCulture);
            }
        }

        public static string MassFlowDry { 
            get {
                return ResourceManager.GetString("MassFlowDry", resourceCulture);
            }
        }
        
        public static string MassFractions { 
            get {
                return ResourceManager.GetString("MassFractions", resourceCulture);
            }
        }
        
        public static string MassFractionsCoal { 
            get {
                return ResourceManager.GetString("MassFractionsCoal", resourceCulture);
            }
        }
        
        public static string MassFractionsGas { 
            get {
                return ResourceManager.GetString("MassFractionsGas", resourceCulture);
            }
        }
        
        public static string MassFractionsN2066 { 
            get {
                return ResourceManager.GetString("MassFractionsN2066", resourceCulture);
            }
        }
        
        public static string MassFractionsN2067 { 
            get {
                return ResourceManager.GetString("MassFractionsN2067", resourceCulture);
            }
        }
        
        public static string MassFractionsN2071 { 
            get {
                return ResourceManager.GetString("MassFractionsN2071", resourceCulture);
            }
        }
        
        public static string MassFractionsOil { 
            get {
                return ResourceManager.GetString("MassFractionsOil", resourceCulture);
            }
        }
        
        public static string Material { 
            get {
                return ResourceManager.GetString("Material", resourceCulture);
            }
        }
        
        public static string Material1 { 
            get {
                return ResourceManager.GetString("Material1", resourceCulture);
            }
        }
        
        public static string Material2 { 
            get {
                return ResourceManager.GetString("Material2", resourceCulture);
            }
        }
        
        public static string MaterialDensity { 
            get {
                return ResourceManager.GetString("MaterialDensity", resourceCulture);
            }
        }
        
        public static string MaterialOverheadCosts { 
            get {
                return ResourceManager.GetString("MaterialOverheadCosts", resourceCulture);
            }
        }
        
        public static string MaterialPriceTotal { 
            get {
                return ResourceManager.GetString("MaterialPriceTotal", resourceCulture);
            }
        }
        
        public static string MaterialSpecificHeat { 
            get {
                return ResourceManager.GetString("MaterialSpecificHeat", resourceCulture);
            }
        }
        
        public static string MaterialThermalConductivity { 
            get {
                return ResourceManager.GetString("MaterialThermalConductivity", resourceCulture);
            }
        }
        
        public static string MaterialTotal { 
            get {
                return ResourceManager.GetString("MaterialTotal", resourceCulture);
            }
        }
        
        public static string Max { 
            get {
                return ResourceManager.GetString("Max", resourceCulture);
            }
        }

        public static string MaxCapCirc { 
            get {
                return ResourceManager.GetString("MaxCapCirc", resourceCulture);
            }
        }
        
        public static string MaxCont { 
            get {
                return ResourceManager.GetString("MaxCont", resourceCulture);
            }
        }
        
        public static string Maximal { 
            get {
                return ResourceManager.GetString("Maximal", resourceCulture);
            }
        }
        
        public static string MaximalCrossProfile { 
            get {
                return ResourceManager.GetString("MaximalCrossProfile", resourceCulture);
            }
        }
        
        public static string MaximalMarginFactor1 { 
            get {
                return ResourceManager.GetString("MaximalMarginFactor1", resourceCulture);
            }
        }
        
        public static string MaximalMarginFactor2 { 
            get {
                return ResourceManager.GetString("MaximalMarginFactor2", resourceCulture);
            }
        }
        
        public static string MaximalProfileLength { 
            get {
                return ResourceManager.GetString("MaximalProfileLength", resourceCulture);
            }
        }
        
        public static string MaximalRiskAndProfitMargin { 
            get {
                return ResourceManager.GetString("MaximalRiskAndProfitMargin", resourceCulture);
            }
        }
        
        public static string MaximalRiskAndProfitMargin1 { 
            get {
                return ResourceManager.GetString("MaximalRiskAndProfitMargin1", resourceCulture);
            }
        }
        
        public static string MaximalValues { 
            get {
                return ResourceManager.GetString("MaximalValues", resourceCulture);
            }
        }
        
        public static string MaximalVelocity { 
            get {
                return ResourceManager.GetString("MaximalVelocity", resourceCulture);
            }
        }
        
        public static string MaxOutletHeight { 
            get {
                return ResourceManager.GetString("MaxOutletHeight", resourceCulture);
            }
        }
        
        public static string MaxTubesBlank { 
            get {
                return ResourceManager.GetString("MaxTubesBlank", resourceCulture);
            }
        }
        
        public static string MaxWidth { 
            get {
                return ResourceManager.GetString("MaxWidth", resourceCulture);
            }
        }
        
        public static string MediumRadiatedTemperature { 
            get {
                return ResourceManager.GetString("MediumRadiatedTemperature", resourceCulture);
            }
        }
        
        public static string MembranePlateHE { 
            get {
                return ResourceManager.GetString("MembranePlateHE", resourceCulture);
            }
        }
        
        public static string Microchannel { 
            get {
                return ResourceManager.GetString("Microchannel", resourceCulture);
            }
        }
        
        public static string MicrochannelHeight { 
            get {
                return ResourceManager.GetString("MicrochannelHeight", resourceCulture);
            }
        }
        
        public static string MicrochannelIntervalInDepth { 
            get {
                return ResourceManager.GetString("MicrochannelIntervalInDepth", resourceCulture);
            }
        }
        
        public static string MicrochannelIntervalInHeight { 
            get {
                return ResourceManager.GetString("MicrochannelIntervalInHeight", resourceCulture);
            }
        }
        
        public static string MicrochannelsInDepth { 
            get {
                return ResourceManager.GetString("MicrochannelsInDepth", resourceCulture);
            }
        }
        
        public static string MicrochannelsInHeight { 
            get {
                return ResourceManager.GetString("MicrochannelsInHeight", resourceCulture);
            }
        }
        
        public static string MicrochannelsPassages { 
            get {
                return ResourceManager.GetString("MicrochannelsPassages", resourceCulture);
            }
        }
        
        public static string MicrochannelsTotal { 
            get {
                return ResourceManager.GetString("MicrochannelsTotal", resourceCulture);
            }
        }
        
        public static string MicrochannelThickness { 
            get {
                return ResourceManager.GetString("MicrochannelThickness", resourceCulture);
            }
        }
        
        public static string MicrochannelWidth { 
            get {
                return ResourceManager.GetString("MicrochannelWidth", resourceCulture);
            }
        }
        
        public static string Min { 
            get {
                return ResourceManager.GetString("Min", resourceCulture);
            }
        }
        
        public static string Minimal { 
            get {
                return ResourceManager.GetString("Minimal", resourceCulture);
            }
        }
        
        public static string MinimalMarginFactor1 { 
            get {
                return ResourceManager.GetString("MinimalMarginFactor1", resourceCulture);
            }
        }
        
        public static string MinimalMarginFactor2 { 
            get {
                return ResourceManager.GetString("MinimalMarginFactor2", resourceCulture);
            }
        }
        
        public static string MinimalRiskAndProfitMargin { 
            get {
                return ResourceManager.GetString("MinimalRiskAndProfitMargin", resourceCulture);
            }
        }
        
        public static string MinimalRiskAndProfitMargin1 { 
            get {
                return ResourceManager.GetString("MinimalRiskAndProfitMargin1", resourceCulture);
            }
        }
        
        public static string MinimalVelocity { 
            get {
                return ResourceManager.GetString("MinimalVelocity", resourceCulture);
            }
        }
        
        public static string MixedAir { 
            get {
                return ResourceManager.GetString("MixedAir", resourceCulture);
            }
        }
        
        public static string MixedFlow { 
            get {
                return ResourceManager.GetString("MixedFlow", resourceCulture);
            }
        }
        
        public static string MixedFlueGas { 
            get {
                return ResourceManager.GetString("MixedFlueGas", resourceCulture);
            }
        }
        
        public static string Mixing { 
            get {
                return ResourceManager.GetString("Mixing", resourceCulture);
            }
        }
        
        public static string Mixing2AirFlows { 
            get {
                return ResourceManager.GetString("Mixing2AirFlows", resourceCulture);
            }
        }
        
        public static string Mixing2FlueGas { 
            get {
                return ResourceManager.GetString("Mixing2FlueGas", resourceCulture);
            }
        }
        
        public static string MmCoolerFinSpacing { 
            get {
                return ResourceManager.GetString("MmCoolerFinSpacing", resourceCulture);
            }
        }
        
        public static string Module { 
            get {
                return ResourceManager.GetString("Module", resourceCulture);
            }
        }
        
        public static string Modules { 
            get {
                return ResourceManager.GetString("Modules", resourceCulture);
            }
        }
        
        public static string ModulesX2 { 
            get {
                return ResourceManager.GetString("ModulesX2", resourceCulture);
            }
        }
        
        public static string Moistening { 
            get {
                return ResourceManager.GetString("Moistening", resourceCulture);
            }
        }
        
        public static string MoisteningAir { 
            get {
                return ResourceManager.GetString("MoisteningAir", resourceCulture);
            }
        }
        
        public static string MoisteningEnthalpy { 
            get {
                return ResourceManager.GetString("MoisteningEnthalpy", resourceCulture);
            }
        }

        public static string MoisteningFlow {
            get {
                return ResourceManager.GetString("MoisteningFlow", resourceCulture);
            }
        }
        
        public static string MoisteningTemperature { 
            get {
                return ResourceManager.GetString("MoisteningTemperature", resourceCulture);
            }
        }
        
        public static string MolecularSieve { 
            get {
                return ResourceManager.GetString("MolecularSieve", resourceCulture);
            }
        }
        
        public static string MolecularWeight { 
            get {
                return ResourceManager.GetString("MolecularWeight", resourceCulture);
            }
        }

        public static string MollierTXChartFor {
            get {
                return ResourceManager.GetString("MollierTXChartFor", resourceCulture);
            }
        }
        
        public static string MollierTXDiagram { 
            get {
                return ResourceManager.GetString("MollierTXDiagram", resourceCulture);
            }
        }
        
        public static string MonetaryUnit { 
            get {
                return ResourceManager.GetString("MonetaryUnit", resourceCulture);
            }
        }
        
        public static string Motor { 
            get {
                return ResourceManager.GetString("Motor", resourceCulture);
            }
        }
        
        public static string MotorPower { 
            get {
                return ResourceManager.GetString("MotorPower", resourceCulture);
            }
        }
        
        public static string MountairPriceFactor { 
            get {
                return ResourceManager.GetString("MountairPriceFactor", resourceCulture);
            }
        }
        
        public static string Multisectional { 
            get {
                return ResourceManager.GetString("Multisectional", resourceCulture);
            }
        }
        
        public static string N2Humid { 
            get {
                return ResourceManager.GetString("N2Humid", resourceCulture);
            }
        }
        
        public static string Name { 
            get {
                return ResourceManager.GetString("Name", resourceCulture);
            }
        }
        
        public static string Name_Colon { 
            get {
                return ResourceManager.GetString("Name_Colon", resourceCulture);
            }
        }
        
        public static string NaturalWaterHotWaterSystems { 
            get {
                return ResourceManager.GetString("NaturalWaterHotWaterSystems", resourceCulture);
            }
        }
        
        public static string NeedEnergy { 
            get {
                return ResourceManager.GetString("NeedEnergy", resourceCulture);
            }
        }
        
        public static string NeedEnergyTotal { 
            get {
                return ResourceManager.GetString("NeedEnergyTotal", resourceCulture);
            }
        }
        
        public static string NetExWorks { 
            get {
                return ResourceManager.GetString("NetExWorks", resourceCulture);
            }
        }
        
        public static string NetPrepaidAddress { 
            get {
                return ResourceManager.GetString("NetPrepaidAddress", resourceCulture);
            }
        }
        
        public static string NetUsefulRatio { 
            get {
                return ResourceManager.GetString("NetUsefulRatio", resourceCulture);
            }
        }
        
        public static string NetUsefulRatio1 { 
            get {
                return ResourceManager.GetString("NetUsefulRatio1", resourceCulture);
            }
        }
        
        public static string Neutral { 
            get {
                return ResourceManager.GetString("Neutral", resourceCulture);
            }
        }
        
        public static string New { 
            get {
                return ResourceManager.GetString("New", resourceCulture);
            }
        }
        
        public static string NewMonetaryUnit { 
            get {
                return ResourceManager.GetString("NewMonetaryUnit", resourceCulture);
            }
        }
        
        public static string Night { 
            get {
                return ResourceManager.GetString("Night", resourceCulture);
            }
        }
        
        public static string NightData { 
            get {
                return ResourceManager.GetString("NightData", resourceCulture);
            }
        }
        
        public static string NightHours { 
            get {
                return ResourceManager.GetString("NightHours", resourceCulture);
            }
        }
        
        public static string Nitrogen { 
            get {
                return ResourceManager.GetString("Nitrogen", resourceCulture);
            }
        }
        
        public static string No { 
            get {
                return ResourceManager.GetString("No", resourceCulture);
            }
        }
        
        public static string No1 { 
            get {
                return ResourceManager.GetString("No1", resourceCulture);
            }
        }
        
        public static string NoDangerFreeze { 
            get {
                return ResourceManager.GetString("NoDangerFreeze", resourceCulture);
            }
        }
        
        public static string NoDisplayInAllPages { 
            get {
                return ResourceManager.GetString("NoDisplayInAllPages", resourceCulture);
            }
        }
        
        public static string NoHumidifierPlanned { 
            get {
                return ResourceManager.GetString("NoHumidifierPlanned", resourceCulture);
            }
        }
        
        public static string Nomex { 
            get {
                return ResourceManager.GetString("Nomex", resourceCulture);
            }
        }
        
        public static string Nominalm3h23MS { 
            get {
                return ResourceManager.GetString("Nominalm3h23MS", resourceCulture);
            }
        }
        
        public static string NominalSize { 
            get {
                return ResourceManager.GetString("NominalSize", resourceCulture);
            }
        }
        
        public static string NonElRods { 
            get {
                return ResourceManager.GetString("NonElRods", resourceCulture);
            }
        }
        
        public static string NonReheaterPreheaterOnly { 
            get {
                return ResourceManager.GetString("NonReheaterPreheaterOnly", resourceCulture);
            }
        }
        
        public static string NoPurgeSector { 
            get {
                return ResourceManager.GetString("NoPurgeSector", resourceCulture);
            }
        }
        
        public static string NoReturnAirHumidification { 
            get {
                return ResourceManager.GetString("NoReturnAirHumidification", resourceCulture);
            }
        }
        
        public static string North { 
            get {
                return ResourceManager.GetString("North", resourceCulture);
            }
        }
        
        public static string NotAvailable { 
            get {
                return ResourceManager.GetString("NotAvailable", resourceCulture);
            }
        }
        
        public static string NotIncludedAre { 
            get {
                return ResourceManager.GetString("NotIncludedAre", resourceCulture);
            }
        }
        
        public static string NotYetActiveValuing { 
            get {
                return ResourceManager.GetString("NotYetActiveValuing", resourceCulture);
            }
        }
        
        public static string Number { 
            get {
                return ResourceManager.GetString("Number", resourceCulture);
            }
        }
        
        public static string NumberCalculationLoops { 
            get {
                return ResourceManager.GetString("NumberCalculationLoops", resourceCulture);
            }
        }
        
        public static string NumberChambers { 
            get {
                return ResourceManager.GetString("NumberChambers", resourceCulture);
            }
        }
        
        public static string NumberChannelsMicrochannel { 
            get {
                return ResourceManager.GetString("NumberChannelsMicrochannel", resourceCulture);
            }
        }
        
        public static string NumberCircuitsNC { 
            get {
                return ResourceManager.GetString("NumberCircuitsNC", resourceCulture);
            }
        }
        
        public static string NumberCircuitsNC1 { 
            get {
                return ResourceManager.GetString("NumberCircuitsNC1", resourceCulture);
            }
        }
        
        public static string NumberFinCreases { 
            get {
                return ResourceManager.GetString("NumberFinCreases", resourceCulture);
            }
        }
        
        public static string NumberPackets { 
            get {
                return ResourceManager.GetString("NumberPackets", resourceCulture);
            }
        }
        
        public static string NumberPassages { 
            get {
                return ResourceManager.GetString("NumberPassages", resourceCulture);
            }
        }
        
        public static string NumberRibs { 
            get {
                return ResourceManager.GetString("NumberRibs", resourceCulture);
            }
        }
        
        public static string NumberSplitsPerSide { 
            get {
                return ResourceManager.GetString("NumberSplitsPerSide", resourceCulture);
            }
        }
        
        public static string NumberTubes { 
            get {
                return ResourceManager.GetString("NumberTubes", resourceCulture);
            }
        }
        
        public static string NumberTurns { 
            get {
                return ResourceManager.GetString("NumberTurns", resourceCulture);
            }
        }
        
        public static string Oak { 
            get {
                return ResourceManager.GetString("Oak", resourceCulture);
            }
        }
        
        public static string Object { 
            get {
                return ResourceManager.GetString("Object", resourceCulture);
            }
        }
        
        public static string OctaveBand { 
            get {
                return ResourceManager.GetString("OctaveBand", resourceCulture);
            }
        }
        
        public static string Offer { 
            get {
                return ResourceManager.GetString("Offer", resourceCulture);
            }
        }
        
        public static string OfferNo { 
            get {
                return ResourceManager.GetString("OfferNo", resourceCulture);
            }
        }
        
        public static string OfferNumber { 
            get {
                return ResourceManager.GetString("OfferNumber", resourceCulture);
            }
        }
        
        public static string OnePiece { 
            get {
                return ResourceManager.GetString("OnePiece", resourceCulture);
            }
        }
        
        public static string OnMaterialAndWork { 
            get {
                return ResourceManager.GetString("OnMaterialAndWork", resourceCulture);
            }
        }
        
        public static string OnPrice2SalesPrice { 
            get {
                return ResourceManager.GetString("OnPrice2SalesPrice", resourceCulture);
            }
        }
        
        public static string OnPurchasePrice1 { 
            get {
                return ResourceManager.GetString("OnPurchasePrice1", resourceCulture);
            }
        }
        
        public static string OnTopOtherParallelMax4Circ { 
            get {
                return ResourceManager.GetString("OnTopOtherParallelMax4Circ", resourceCulture);
            }
        }
        
        public static string OpeningFrame { 
            get {
                return ResourceManager.GetString("OpeningFrame", resourceCulture);
            }
        }
        
        public static string Options { 
            get {
                return ResourceManager.GetString("Options", resourceCulture);
            }
        }
        
        public static string OrderInAirflowDirection { 
            get {
                return ResourceManager.GetString("OrderInAirflowDirection", resourceCulture);
            }
        }
        
        public static string OrSmaller { 
            get {
                return ResourceManager.GetString("OrSmaller", resourceCulture);
            }
        }
        
        public static string OtherFinCoils { 
            get {
                return ResourceManager.GetString("OtherFinCoils", resourceCulture);
            }
        }
        
        public static string OtherParts { 
            get {
                return ResourceManager.GetString("OtherParts", resourceCulture);
            }
        }
        
        public static string Out { 
            get {
                return ResourceManager.GetString("Out", resourceCulture);
            }
        }
        
        public static string Outlet { 
            get {
                return ResourceManager.GetString("Outlet", resourceCulture);
            }
        }
        
        public static string OutletC { 
            get {
                return ResourceManager.GetString("OutletC", resourceCulture);
            }
        }
        
        public static string OutletCold { 
            get {
                return ResourceManager.GetString("OutletCold", resourceCulture);
            }
        }
        
        public static string OutletHeight { 
            get {
                return ResourceManager.GetString("OutletHeight", resourceCulture);
            }
        }
        
        public static string OutletHot { 
            get {
                return ResourceManager.GetString("OutletHot", resourceCulture);
            }
        }
        
        public static string OutletWidth { 
            get {
                return ResourceManager.GetString("OutletWidth", resourceCulture);
            }
        }
        
        public static string OutMin { 
            get {
                return ResourceManager.GetString("OutMin", resourceCulture);
            }
        }
        
        public static string OutOfOrder { 
            get {
                return ResourceManager.GetString("OutOfOrder", resourceCulture);
            }
        }
        
        public static string OutsideAir { 
            get {
                return ResourceManager.GetString("OutsideAir", resourceCulture);
            }
        }
        
        public static string OutsideAirDailyDamperPosition { 
            get {
                return ResourceManager.GetString("OutsideAirDailyDamperPosition", resourceCulture);
            }
        }
        
        public static string OutsideAirDailyTemperature { 
            get {
                return ResourceManager.GetString("OutsideAirDailyTemperature", resourceCulture);
            }
        }
        
        public static string OutsideAirFlowRate { 
            get {
                return ResourceManager.GetString("OutsideAirFlowRate", resourceCulture);
            }
        }
        
        public static string OutsideAirNightDamperPosition { 
            get {
                return ResourceManager.GetString("OutsideAirNightDamperPosition", resourceCulture);
            }
        }
        
        public static string OutsideAirNightTemperature { 
            get {
                return ResourceManager.GetString("OutsideAirNightTemperature", resourceCulture);
            }
        }
        
        public static string OutsideAirSupplyAir { 
            get {
                return ResourceManager.GetString("OutsideAirSupplyAir", resourceCulture);
            }
        }
        
        public static string OutsideAirTemperature { 
            get {
                return ResourceManager.GetString("OutsideAirTemperature", resourceCulture);
            }
        }
        
        public static string OutsideAirToLeft { 
            get {
                return ResourceManager.GetString("OutsideAirToLeft", resourceCulture);
            }
        }

        public static string OutsideAirToRight {
            get {
                return ResourceManager.GetString("OutsideAirToRight", resourceCulture);
            }
        }
        
        public static string OutsideDamper { 
            get {
                return ResourceManager.GetString("OutsideDamper", resourceCulture);
            }
        }
        
        public static string OutsideDiam { 
            get {
                return ResourceManager.GetString("OutsideDiam", resourceCulture);
            }
        }
        
        public static string OutsideHeatExchangerTubes { 
            get {
                return ResourceManager.GetString("OutsideHeatExchangerTubes", resourceCulture);
            }
        }
        
        public static string OutsideOrFreshAirWithoutAnFilterUnit { 
            get {
                return ResourceManager.GetString("OutsideOrFreshAirWithoutAnFilterUnit", resourceCulture);
            }
        }
        
        public static string OutsidePlacementReadyToUse { 
            get {
                return ResourceManager.GetString("OutsidePlacementReadyToUse", resourceCulture);
            }
        }
        
        public static string OverheadCosts { 
            get {
                return ResourceManager.GetString("OverheadCosts", resourceCulture);
            }
        }
        
        public static string Overheads { 
            get {
                return ResourceManager.GetString("Overheads", resourceCulture);
            }
        }
        
        public static string Overpressure { 
            get {
                return ResourceManager.GetString("Overpressure", resourceCulture);
            }
        }
        
        public static string Oxygen { 
            get {
                return ResourceManager.GetString("Oxygen", resourceCulture);
            }
        }
        
        public static string Packet { 
            get {
                return ResourceManager.GetString("Packet", resourceCulture);
            }
        }
        
        public static string PacketsOnHeight { 
            get {
                return ResourceManager.GetString("PacketsOnHeight", resourceCulture);
            }
        }
        
        public static string Page { 
            get {
                return ResourceManager.GetString("Page", resourceCulture);
            }
        }
        
        public static string Page1 { 
            get {
                return ResourceManager.GetString("Page1", resourceCulture);
            }
        }
        
        public static string Panel { 
            get {
                return ResourceManager.GetString("Panel", resourceCulture);
            }
        }
        
        public static string Parallel { 
            get {
                return ResourceManager.GetString("Parallel", resourceCulture);
            }
        }
        
        public static string Parameter { 
            get {
                return ResourceManager.GetString("Parameter", resourceCulture);
            }
        }
        
        public static string Part { 
            get {
                return ResourceManager.GetString("Part", resourceCulture);
            }
        }
        
        public static string PartCoolingOil { 
            get {
                return ResourceManager.GetString("PartCoolingOil", resourceCulture);
            }
        }
        
        public static string PartOil { 
            get {
                return ResourceManager.GetString("PartOil", resourceCulture);
            }
        }
        
        public static string PartSteamOnInjectPoint { 
            get {
                return ResourceManager.GetString("PartSteamOnInjectPoint", resourceCulture);
            }
        }
        
        public static string PassagesPerPacket { 
            get {
                return ResourceManager.GetString("PassagesPerPacket", resourceCulture);
            }
        }
        
        public static string Password1 { 
            get {
                return ResourceManager.GetString("Password1", resourceCulture);
            }
        }
        
        public static string Password11 { 
            get {
                return ResourceManager.GetString("Password11", resourceCulture);
            }
        }
        
        public static string Password2 { 
            get {
                return ResourceManager.GetString("Password2", resourceCulture);
            }
        }
        
        public static string Password21 { 
            get {
                return ResourceManager.GetString("Password21", resourceCulture);
            }
        }
        
        public static string Payment { 
            get {
                return ResourceManager.GetString("Payment", resourceCulture);
            }
        }
        
        public static string Payment1 { 
            get {
                return ResourceManager.GetString("Payment1", resourceCulture);
            }
        }
        
        public static string Perimeter { 
            get {
                return ResourceManager.GetString("Perimeter", resourceCulture);
            }
        }
        
        public static string PerimeterDiff { 
            get {
                return ResourceManager.GetString("PerimeterDiff", resourceCulture);
            }
        }
        
        public static string Periphery { 
            get {
                return ResourceManager.GetString("Periphery", resourceCulture);
            }
        }
        
        public static string PettyExpensesFactor { 
            get {
                return ResourceManager.GetString("PettyExpensesFactor", resourceCulture);
            }
        }
        
        public static string Phone { 
            get {
                return ResourceManager.GetString("Phone", resourceCulture);
            }
        }
        
        public static string PictureNumber { 
            get {
                return ResourceManager.GetString("PictureNumber", resourceCulture);
            }
        }
        
        public static string Piece { 
            get {
                return ResourceManager.GetString("Piece", resourceCulture);
            }
        }
        
        public static string Piece1 { 
            get {
                return ResourceManager.GetString("Piece1", resourceCulture);
            }
        }
        
        public static string Pine { 
            get {
                return ResourceManager.GetString("Pine", resourceCulture);
            }
        }
        
        public static string PipeDiameter { 
            get {
                return ResourceManager.GetString("PipeDiameter", resourceCulture);
            }
        }
        
        public static string PlannedMixingAirs { 
            get {
                return ResourceManager.GetString("PlannedMixingAirs", resourceCulture);
            }
        }
        
        public static string Plate { 
            get {
                return ResourceManager.GetString("Plate", resourceCulture);
            }
        }
        
        public static string PlateLength { 
            get {
                return ResourceManager.GetString("PlateLength", resourceCulture);
            }
        }
        
        public static string PlateMaterial { 
            get {
                return ResourceManager.GetString("PlateMaterial", resourceCulture);
            }
        }
        
        public static string PlateThickness { 
            get {
                return ResourceManager.GetString("PlateThickness", resourceCulture);
            }
        }
        
        public static string PlateWidth { 
            get {
                return ResourceManager.GetString("PlateWidth", resourceCulture);
            }
        }
        
        public static string Point { 
            get {
                return ResourceManager.GetString("Point", resourceCulture);
            }
        }
        
        public static string PointReference { 
            get {
                return ResourceManager.GetString("PointReference", resourceCulture);
            }
        }
        
        public static string PointRibThickness { 
            get {
                return ResourceManager.GetString("PointRibThickness", resourceCulture);
            }
        }
        
        public static string PolytrophicExponent { 
            get {
                return ResourceManager.GetString("PolytrophicExponent", resourceCulture);
            }
        }
        
        public static string Position { 
            get {
                return ResourceManager.GetString("Position", resourceCulture);
            }
        }
        
        public static string Position1 { 
            get {
                return ResourceManager.GetString("Position1", resourceCulture);
            }
        }
        
        public static string PotentialFreeContacts { 
            get {
                return ResourceManager.GetString("PotentialFreeContacts", resourceCulture);
            }
        }
        
        public static string PreheatAndFreezeUpLimit { 
            get {
                return ResourceManager.GetString("PreheatAndFreezeUpLimit", resourceCulture);
            }
        }
        
        public static string PreheaterDailyTemperature { 
            get {
                return ResourceManager.GetString("PreheaterDailyTemperature", resourceCulture);
            }
        }

        public static string PreheaterNightTemperature {
            get {
                return ResourceManager.GetString("PreheaterNightTemperature", resourceCulture);
            }
        }
        
        public static string Preheating { 
            get {
                return ResourceManager.GetString("Preheating", resourceCulture);
            }
        }
        
        public static string PrepaymentIsRequired { 
            get {
                return ResourceManager.GetString("PrepaymentIsRequired", resourceCulture);
            }
        }
        
        public static string PresentSurface { 
            get {
                return ResourceManager.GetString("PresentSurface", resourceCulture);
            }
        }
        
        public static string Pressure { 
            get {
                return ResourceManager.GetString("Pressure", resourceCulture);
            }
        }
        
        public static string PressureDrop { 
            get {
                return ResourceManager.GetString("PressureDrop", resourceCulture);
            }
        }
        
        public static string PressureDropCabinet { 
            get {
                return ResourceManager.GetString("PressureDropCabinet", resourceCulture);
            }
        }
        
        public static string PressureDropCapillaries { 
            get {
                return ResourceManager.GetString("PressureDropCapillaries", resourceCulture);
            }
        }
        
        public static string PressureDropCollectors { 
            get {
                return ResourceManager.GetString("PressureDropCollectors", resourceCulture);
            }
        }
        
        public static string PressureDropDry { 
            get {
                return ResourceManager.GetString("PressureDropDry", resourceCulture);
            }
        }
        
        public static string PressureDropDry1 { 
            get {
                return ResourceManager.GetString("PressureDropDry1", resourceCulture);
            }
        }
        
        public static string PressureDropExpansionValve { 
            get {
                return ResourceManager.GetString("PressureDropExpansionValve", resourceCulture);
            }
        }
        
        public static string PressureDropFactor { 
            get {
                return ResourceManager.GetString("PressureDropFactor", resourceCulture);
            }
        }
        
        public static string PressureDropValvesPipes { 
            get {
                return ResourceManager.GetString("PressureDropValvesPipes", resourceCulture);
            }
        }
        
        public static string PressureDropWet { 
            get {
                return ResourceManager.GetString("PressureDropWet", resourceCulture);
            }
        }
        
        public static string PressureFactorAtDesiccantRotor { 
            get {
                return ResourceManager.GetString("PressureFactorAtDesiccantRotor", resourceCulture);
            }
        }
        
        public static string PressureFactorAtThermicRotor { 
            get {
                return ResourceManager.GetString("PressureFactorAtThermicRotor", resourceCulture);
            }
        }
        
        public static string PressureGradient { 
            get {
                return ResourceManager.GetString("PressureGradient", resourceCulture);
            }
        }
        
        public static string PressurePartFinCoil { 
            get {
                return ResourceManager.GetString("PressurePartFinCoil", resourceCulture);
            }
        }
        
        public static string PressureSide { 
            get {
                return ResourceManager.GetString("PressureSide", resourceCulture);
            }
        }
        
        public static string PrGlycol20VPercent { 
            get {
                return ResourceManager.GetString("PrGlycol20VPercent", resourceCulture);
            }
        }
        
        public static string PrGlycol25VPercent { 
            get {
                return ResourceManager.GetString("PrGlycol25VPercent", resourceCulture);
            }
        }
        
        public static string PrGlycol30VPercent { 
            get {
                return ResourceManager.GetString("PrGlycol30VPercent", resourceCulture);
            }
        }
        
        public static string PrGlycol35VPercent { 
            get {
                return ResourceManager.GetString("PrGlycol35VPercent", resourceCulture);
            }
        }
        
        public static string PrGlycol40Pr { 
            get {
                return ResourceManager.GetString("PrGlycol40Pr", resourceCulture);
            }
        }
        
        public static string Price { 
            get {
                return ResourceManager.GetString("Price", resourceCulture);
            }
        }
        
        public static string Price1 { 
            get {
                return ResourceManager.GetString("Price1", resourceCulture);
            }
        }
        
        public static string Price2 { 
            get {
                return ResourceManager.GetString("Price2", resourceCulture);
            }
        }
        
        public static string PriceFactor { 
            get {
                return ResourceManager.GetString("PriceFactor", resourceCulture);
            }
        }
        
        public static string PriceFactorDumping { 
            get {
                return ResourceManager.GetString("PriceFactorDumping", resourceCulture);
            }
        }
        
        public static string PriceFactorSurface { 
            get {
                return ResourceManager.GetString("PriceFactorSurface", resourceCulture);
            }
        }
        
        public static string PriceFactorTime { 
            get {
                return ResourceManager.GetString("PriceFactorTime", resourceCulture);
            }
        }
        
        public static string PriceFactorWeight { 
            get {
                return ResourceManager.GetString("PriceFactorWeight", resourceCulture);
            }
        }
        
        public static string PriceNet { 
            get {
                return ResourceManager.GetString("PriceNet", resourceCulture);
            }
        }
        
        public static string PricePerRod { 
            get {
                return ResourceManager.GetString("PricePerRod", resourceCulture);
            }
        }

        public static string Prices {
            get {
                return ResourceManager.GetString("Prices", resourceCulture);
            }
        }

        public static string PriceTotal {
            get {
                return ResourceManager.GetString("PriceTotal", resourceCulture);
            }
        }
        
        public static string PriceTotalOnly { 
            get {
                return ResourceManager.GetString("PriceTotalOnly", resourceCulture);
            }
        }
        
        public static string Primary { 
            get {
                return ResourceManager.GetString("Primary", resourceCulture);
            }
        }
        
        public static string PrimeCostProduction { 
            get {
                return ResourceManager.GetString("PrimeCostProduction", resourceCulture);
            }
        }
        
        public static string PrimeCostTotal { 
            get {
                return ResourceManager.GetString("PrimeCostTotal", resourceCulture);
            }
        }
        
        public static string Process { 
            get {
                return ResourceManager.GetString("Process", resourceCulture);
            }
        }

        public static string ProcessExhaustAir {
            get {
                return ResourceManager.GetString("ProcessExhaustAir", resourceCulture);
            }
        }
        
        public static string ProcessorDisplayPeripherals { 
            get {
                return ResourceManager.GetString("ProcessorDisplayPeripherals", resourceCulture);
            }
        }
        
        public static string ProcessSupplyAir { 
            get {
                return ResourceManager.GetString("ProcessSupplyAir", resourceCulture);
            }
        }
        
        public static string Product { 
            get {
                return ResourceManager.GetString("Product", resourceCulture);
            }
        }

        public static string Profile { 
            get {
                return ResourceManager.GetString("Profile", resourceCulture);
            }
        }
        
        public static string ProfileLength { 
            get {
                return ResourceManager.GetString("ProfileLength", resourceCulture);
            }
        }
        
        public static string Project { 
            get {
                return ResourceManager.GetString("Project", resourceCulture);
            }
        }
        
        public static string ProjectInfoBar { 
            get {
                return ResourceManager.GetString("ProjectInfoBar", resourceCulture);
            }
        }
        
        public static string ProjectLeader { 
            get {
                return ResourceManager.GetString("ProjectLeader", resourceCulture);
            }
        }
        
        public static string ProofGrille { 
            get {
                return ResourceManager.GetString("ProofGrille", resourceCulture);
            }
        }
        
        public static string PropaneR290 { 
            get {
                return ResourceManager.GetString("PropaneR290", resourceCulture);
            }
        }
        
        public static string PropeneR1270 { 
            get {
                return ResourceManager.GetString("PropeneR1270", resourceCulture);
            }
        }

        public static string Protection {
            get {
                return ResourceManager.GetString("Protection", resourceCulture);
            }
        }

        public static string Protection_Colon { 
            get {
                return ResourceManager.GetString("Protection_Colon", resourceCulture);
            }
        }
        
        public static string ProtectionOnCooler { 
            get {
                return ResourceManager.GetString("ProtectionOnCooler", resourceCulture);
            }
        }
        
        public static string ProtectionOnHeater { 
            get {
                return ResourceManager.GetString("ProtectionOnHeater", resourceCulture);
            }
        }
        
        public static string ProtectionType { 
            get {
                return ResourceManager.GetString("ProtectionType", resourceCulture);
            }
        }
        
        public static string PulleyDiam { 
            get {
                return ResourceManager.GetString("PulleyDiam", resourceCulture);
            }
        }
        
        public static string Pump { 
            get {
                return ResourceManager.GetString("Pump", resourceCulture);
            }
        }
        
        public static string PumpCirculationFactor { 
            get {
                return ResourceManager.GetString("PumpCirculationFactor", resourceCulture);
            }
        }
        
        public static string PumpEfficiency { 
            get {
                return ResourceManager.GetString("PumpEfficiency", resourceCulture);
            }
        }
        
        public static string PumpPower { 
            get {
                return ResourceManager.GetString("PumpPower", resourceCulture);
            }
        }
        
        public static string Purchase { 
            get {
                return ResourceManager.GetString("Purchase", resourceCulture);
            }
        }
        
        public static string PurchasingFactor { 
            get {
                return ResourceManager.GetString("PurchasingFactor", resourceCulture);
            }
        }
        
        public static string PurgeSector { 
            get {
                return ResourceManager.GetString("PurgeSector", resourceCulture);
            }
        }

        public static string Quality {
            get {
                return ResourceManager.GetString("Quality", resourceCulture);
            }
        }

        public static string RadiatedPower { 
            get {
                return ResourceManager.GetString("RadiatedPower", resourceCulture);
            }
        }
        
        public static string Radius { 
            get {
                return ResourceManager.GetString("Radius", resourceCulture);
            }
        }
        
        public static string Range { 
            get {
                return ResourceManager.GetString("Range", resourceCulture);
            }
        }
        
        public static string RangeThermalComfortDIN1946 { 
            get {
                return ResourceManager.GetString("RangeThermalComfortDIN1946", resourceCulture);
            }
        }
        
        public static string RCEvaporator { 
            get {
                return ResourceManager.GetString("RCEvaporator", resourceCulture);
            }
        }
        
        public static string RealAgent { 
            get {
                return ResourceManager.GetString("RealAgent", resourceCulture);
            }
        }
        
        public static string RealAgent1 { 
            get {
                return ResourceManager.GetString("RealAgent1", resourceCulture);
            }
        }
        
        public static string RecircAir { 
            get {
                return ResourceManager.GetString("RecircAir", resourceCulture);
            }
        }
        
        public static string RecircSectionBottomDamper { 
            get {
                return ResourceManager.GetString("RecircSectionBottomDamper", resourceCulture);
            }
        }
        
        public static string RecircSectionTopDamper { 
            get {
                return ResourceManager.GetString("RecircSectionTopDamper", resourceCulture);
            }
        }
        
        public static string RecirculationSection { 
            get {
                return ResourceManager.GetString("RecirculationSection", resourceCulture);
            }
        }
        
        public static string RecirculationSection1 { 
            get {
                return ResourceManager.GetString("RecirculationSection1", resourceCulture);
            }
        }
        
        public static string RecirculationSection2 { 
            get {
                return ResourceManager.GetString("RecirculationSection2", resourceCulture);
            }
        }
        
        public static string RecirculationWithDamper { 
            get {
                return ResourceManager.GetString("RecirculationWithDamper", resourceCulture);
            }
        }
        
        public static string Recom { 
            get {
                return ResourceManager.GetString("Recom", resourceCulture);
            }
        }
        
        public static string RecommendationNo { 
            get {
                return ResourceManager.GetString("RecommendationNo", resourceCulture);
            }
        }
        
        public static string Recommendations { 
            get {
                return ResourceManager.GetString("Recommendations", resourceCulture);
            }
        }
        
        public static string RecomSubcoolingAfterCondenser { 
            get {
                return ResourceManager.GetString("RecomSubcoolingAfterCondenser", resourceCulture);
            }
        }
        
        public static string RecomSuperheatingAfterEvaporator { 
            get {
                return ResourceManager.GetString("RecomSuperheatingAfterEvaporator", resourceCulture);
            }
        }
        
        public static string Recooler { 
            get {
                return ResourceManager.GetString("Recooler", resourceCulture);
            }
        }
        
        public static string ReCooler1 { 
            get {
                return ResourceManager.GetString("ReCooler1", resourceCulture);
            }
        }
        
        public static string ReductionCO2 { 
            get {
                return ResourceManager.GetString("ReductionCO2", resourceCulture);
            }
        }
        
        public static string ReductionGear { 
            get {
                return ResourceManager.GetString("ReductionGear", resourceCulture);
            }
        }
        
        public static string RefrigCompressor { 
            get {
                return ResourceManager.GetString("RefrigCompressor", resourceCulture);
            }
        }
        
        public static string RefrigerantPressureDrop { 
            get {
                return ResourceManager.GetString("RefrigerantPressureDrop", resourceCulture);
            }
        }
        
        public static string RegenerationSupplyAir { 
            get {
                return ResourceManager.GetString("RegenerationSupplyAir", resourceCulture);
            }
        }
        
        public static string Regenerator { 
            get {
                return ResourceManager.GetString("Regenerator", resourceCulture);
            }
        }
        
        public static string RegeneratorDepth { 
            get {
                return ResourceManager.GetString("RegeneratorDepth", resourceCulture);
            }
        }
        
        public static string RegeneratorHeight { 
            get {
                return ResourceManager.GetString("RegeneratorHeight", resourceCulture);
            }
        }
        
        public static string RegeneratorMaterial { 
            get {
                return ResourceManager.GetString("RegeneratorMaterial", resourceCulture);
            }
        }
        
        public static string RegeneratorSize { 
            get {
                return ResourceManager.GetString("RegeneratorSize", resourceCulture);
            }
        }
        
        public static string RegeneratorWidth { 
            get {
                return ResourceManager.GetString("RegeneratorWidth", resourceCulture);
            }
        }
        
        public static string Reheater { 
            get {
                return ResourceManager.GetString("Reheater", resourceCulture);
            }
        }
        
        public static string ReheaterSummerHumidifierWinter { 
            get {
                return ResourceManager.GetString("ReheaterSummerHumidifierWinter", resourceCulture);
            }
        }
        
        public static string ReheaterWinter { 
            get {
                return ResourceManager.GetString("ReheaterWinter", resourceCulture);
            }
        }
        
        public static string RelDehum { 
            get {
                return ResourceManager.GetString("RelDehum", resourceCulture);
            }
        }
        
        public static string RelHumAfterAdCooling { 
            get {
                return ResourceManager.GetString("RelHumAfterAdCooling", resourceCulture);
            }
        }
        
        public static string RelHumBeforeAdCooling { 
            get {
                return ResourceManager.GetString("RelHumBeforeAdCooling", resourceCulture);
            }
        }
        
        public static string RelHumidity { 
            get {
                return ResourceManager.GetString("RelHumidity", resourceCulture);
            }
        }

        public static string RelHumidity_Colon {
            get {
                return ResourceManager.GetString("RelHumidity_Colon", resourceCulture);
            }
        }
        
        public static string RelHumidityCurvesBlack { 
            get {
                return ResourceManager.GetString("RelHumidityCurvesBlack", resourceCulture);
            }
        }
        
        public static string RelHumidityInlet { 
            get {
                return ResourceManager.GetString("RelHumidityInlet", resourceCulture);
            }
        }
        
        public static string RelHumidityOutlet { 
            get {
                return ResourceManager.GetString("RelHumidityOutlet", resourceCulture);
            }
        }

        public static string Remarks {
            get {
                return ResourceManager.GetString("Remarks", resourceCulture);
            }
        }

        public static string Remarks_Colon { 
            get {
                return ResourceManager.GetString("Remarks_Colon", resourceCulture);
            }
        }
        
        public static string RequiredSurface { 
            get {
                return ResourceManager.GetString("RequiredSurface", resourceCulture);
            }
        }
        
        public static string RequiredTemperatureLimit { 
            get {
                return ResourceManager.GetString("RequiredTemperatureLimit", resourceCulture);
            }
        }
        
        public static string Result { 
            get {
                return ResourceManager.GetString("Result", resourceCulture);
            }
        }
        
        public static string ReturnAir { 
            get {
                return ResourceManager.GetString("ReturnAir", resourceCulture);
            }
        }
        
        public static string ReturnAirCoolerHeatExchangerSize { 
            get {
                return ResourceManager.GetString("ReturnAirCoolerHeatExchangerSize", resourceCulture);
            }
        }
        
        public static string ReturnAirDailyTemperature { 
            get {
                return ResourceManager.GetString("ReturnAirDailyTemperature", resourceCulture);
            }
        }
        
        public static string ReturnAirExhaustAir { 
            get {
                return ResourceManager.GetString("ReturnAirExhaustAir", resourceCulture);
            }
        }
        
        public static string ReturnAirNightTemperature { 
            get {
                return ResourceManager.GetString("ReturnAirNightTemperature", resourceCulture);
            }
        }
        
        public static string ReturnAirToLeft { 
            get {
                return ResourceManager.GetString("ReturnAirToLeft", resourceCulture);
            }
        }
        
        public static string ReturnAirToRight { 
            get {
                return ResourceManager.GetString("ReturnAirToRight", resourceCulture);
            }
        }
        
        public static string Ribbed { 
            get {
                return ResourceManager.GetString("Ribbed", resourceCulture);
            }
        }
        
        public static string RibDiameter { 
            get {
                return ResourceManager.GetString("RibDiameter", resourceCulture);
            }
        }
        
        public static string RibFlankingAngle { 
            get {
                return ResourceManager.GetString("RibFlankingAngle", resourceCulture);
            }
        }
        
        public static string RibHeight { 
            get {
                return ResourceManager.GetString("RibHeight", resourceCulture);
            }
        }
        
        public static string RibPositionAngle { 
            get {
                return ResourceManager.GetString("RibPositionAngle", resourceCulture);
            }
        }
        
        public static string RibSurface { 
            get {
                return ResourceManager.GetString("RibSurface", resourceCulture);
            }
        }
        
        public static string Right { 
            get {
                return ResourceManager.GetString("Right", resourceCulture);
            }
        }

        public static string RightOpeningFrame {
            get {
                return ResourceManager.GetString("RightOpeningFrame", resourceCulture);
            }
        }

        public static string RightToLeft {
            get {
                return ResourceManager.GetString("RightToLeft", resourceCulture);
            }
        }
        
        public static string RightToLeft1 { 
            get {
                return ResourceManager.GetString("RightToLeft1", resourceCulture);
            }
        }
        
        public static string RightWeatherproofIntakeGrill { 
            get {
                return ResourceManager.GetString("RightWeatherproofIntakeGrill", resourceCulture);
            }
        }
        
        public static string RiskAndProfitMargin { 
            get {
                return ResourceManager.GetString("RiskAndProfitMargin", resourceCulture);
            }
        }
        
        public static string Roof { 
            get {
                return ResourceManager.GetString("Roof", resourceCulture);
            }
        }
        
        public static string RoofFrame { 
            get {
                return ResourceManager.GetString("RoofFrame", resourceCulture);
            }
        }
        
        public static string RoofType { 
            get {
                return ResourceManager.GetString("RoofType", resourceCulture);
            }
        }

        public static string Rotor {
            get {
                return ResourceManager.GetString("Rotor", resourceCulture);
            }
        }

        public static string RotorAngleForReturnAir {
            get {
                return ResourceManager.GetString("RotorAngleForReturnAir", resourceCulture);
            }
        }

        public static string RotorAngleForReturnAir1 { 
            get {
                return ResourceManager.GetString("RotorAngleForReturnAir1", resourceCulture);
            }
        }
        
        public static string RotorAngleForSupplyAir { 
            get {
                return ResourceManager.GetString("RotorAngleForSupplyAir", resourceCulture);
            }
        }
        
        public static string RotorAngleForSupplyAir1 { 
            get {
                return ResourceManager.GetString("RotorAngleForSupplyAir1", resourceCulture);
            }
        }
        
        public static string RotorAngleForWashAir { 
            get {
                return ResourceManager.GetString("RotorAngleForWashAir", resourceCulture);
            }
        }
        
        public static string RotorCassetteDepth { 
            get {
                return ResourceManager.GetString("RotorCassetteDepth", resourceCulture);
            }
        }
        
        public static string RotorCassetteHeight { 
            get {
                return ResourceManager.GetString("RotorCassetteHeight", resourceCulture);
            }
        }
        
        public static string RotorCassetteWidth { 
            get {
                return ResourceManager.GetString("RotorCassetteWidth", resourceCulture);
            }
        }
        
        public static string RotorCoreDiameter { 
            get {
                return ResourceManager.GetString("RotorCoreDiameter", resourceCulture);
            }
        }
        
        public static string RotorDepth { 
            get {
                return ResourceManager.GetString("RotorDepth", resourceCulture);
            }
        }
        
        public static string RotorDiameterEffective { 
            get {
                return ResourceManager.GetString("RotorDiameterEffective", resourceCulture);
            }
        }
        
        public static string RotorHE { 
            get {
                return ResourceManager.GetString("RotorHE", resourceCulture);
            }
        }
        
        public static string RotorHeatExchanger { 
            get {
                return ResourceManager.GetString("RotorHeatExchanger", resourceCulture);
            }
        }
        
        public static string RotorMaterial { 
            get {
                return ResourceManager.GetString("RotorMaterial", resourceCulture);
            }
        }
        
        public static string RotorOutsideDiameter { 
            get {
                return ResourceManager.GetString("RotorOutsideDiameter", resourceCulture);
            }
        }
        
        public static string RotorSize { 
            get {
                return ResourceManager.GetString("RotorSize", resourceCulture);
            }
        }
        
        public static string RotorSpeed { 
            get {
                return ResourceManager.GetString("RotorSpeed", resourceCulture);
            }
        }
        
        public static string RotorTradeMark { 
            get {
                return ResourceManager.GetString("RotorTradeMark", resourceCulture);
            }
        }
        
        public static string RotorType { 
            get {
                return ResourceManager.GetString("RotorType", resourceCulture);
            }
        }
        
        public static string Roughness { 
            get {
                return ResourceManager.GetString("Roughness", resourceCulture);
            }
        }
        
        public static string Row { 
            get {
                return ResourceManager.GetString("Row", resourceCulture);
            }
        }
        
        public static string Rows { 
            get {
                return ResourceManager.GetString("Rows", resourceCulture);
            }
        }
        
        public static string Rpm { 
            get {
                return ResourceManager.GetString("Rpm", resourceCulture);
            }
        }
        
        public static string SafetySwitchesSignaling { 
            get {
                return ResourceManager.GetString("SafetySwitchesSignaling", resourceCulture);
            }
        }
        
        public static string Sale { 
            get {
                return ResourceManager.GetString("Sale", resourceCulture);
            }
        }
        
        public static string Sarnafil { 
            get {
                return ResourceManager.GetString("Sarnafil", resourceCulture);
            }
        }
        
        public static string SarnafilRoofMounting { 
            get {
                return ResourceManager.GetString("SarnafilRoofMounting", resourceCulture);
            }
        }
        
        public static string SaturatedSteam { 
            get {
                return ResourceManager.GetString("SaturatedSteam", resourceCulture);
            }
        }
        
        public static string Secondary { 
            get {
                return ResourceManager.GetString("Secondary", resourceCulture);
            }
        }
        
        public static string Security { 
            get {
                return ResourceManager.GetString("Security", resourceCulture);
            }
        }
        
        public static string SecurityCode { 
            get {
                return ResourceManager.GetString("SecurityCode", resourceCulture);
            }
        }
        
        public static string SelectedFanIsTooBigInDeep { 
            get {
                return ResourceManager.GetString("SelectedFanIsTooBigInDeep", resourceCulture);
            }
        }
        
        public static string SelectedFanIsTooBigInHeight { 
            get {
                return ResourceManager.GetString("SelectedFanIsTooBigInHeight", resourceCulture);
            }
        }
        
        public static string Selection { 
            get {
                return ResourceManager.GetString("Selection", resourceCulture);
            }
        }
        
        public static string SelectionForCapillaryLength { 
            get {
                return ResourceManager.GetString("SelectionForCapillaryLength", resourceCulture);
            }
        }
        
        public static string SellingPriceGross { 
            get {
                return ResourceManager.GetString("SellingPriceGross", resourceCulture);
            }
        }
        
        public static string SemiPerimeter { 
            get {
                return ResourceManager.GetString("SemiPerimeter", resourceCulture);
            }
        }
        
        public static string Sensibel { 
            get {
                return ResourceManager.GetString("Sensibel", resourceCulture);
            }
        }
        
        public static string Sensible { 
            get {
                return ResourceManager.GetString("Sensible", resourceCulture);
            }
        }
        
        public static string SensibleCapacity { 
            get {
                return ResourceManager.GetString("SensibleCapacity", resourceCulture);
            }
        }
        
        public static string SensibleCoolingReqOutsideAir { 
            get {
                return ResourceManager.GetString("SensibleCoolingReqOutsideAir", resourceCulture);
            }
        }
        
        public static string SensibleCoolingReqRecirculatedAir { 
            get {
                return ResourceManager.GetString("SensibleCoolingReqRecirculatedAir", resourceCulture);
            }
        }
        
        public static string SensibleHeatDemandRecirculatedAir { 
            get {
                return ResourceManager.GetString("SensibleHeatDemandRecirculatedAir", resourceCulture);
            }
        }
        
        public static string Service { 
            get {
                return ResourceManager.GetString("Service", resourceCulture);
            }
        }
        
        public static string ServiceAndMaintenanceCosts { 
            get {
                return ResourceManager.GetString("ServiceAndMaintenanceCosts", resourceCulture);
            }
        }
        
        public static string SetPipeConnector { 
            get {
                return ResourceManager.GetString("SetPipeConnector", resourceCulture);
            }
        }
        
        public static string Sheet { 
            get {
                return ResourceManager.GetString("Sheet", resourceCulture);
            }
        }
        
        public static string ShellDiameter { 
            get {
                return ResourceManager.GetString("ShellDiameter", resourceCulture);
            }
        }
        
        public static string ShowDetailedPrices { 
            get {
                return ResourceManager.GetString("ShowDetailedPrices", resourceCulture);
            }
        }
        
        public static string SideBySide { 
            get {
                return ResourceManager.GetString("SideBySide", resourceCulture);
            }
        }
        
        public static string Signal { 
            get {
                return ResourceManager.GetString("Signal", resourceCulture);
            }
        }
        
        public static string SilentFanTypeWithGFKImpeller { 
            get {
                return ResourceManager.GetString("SilentFanTypeWithGFKImpeller", resourceCulture);
            }
        }
        
        public static string SilicaGel { 
            get {
                return ResourceManager.GetString("SilicaGel", resourceCulture);
            }
        }
        
        public static string Size { 
            get {
                return ResourceManager.GetString("Size", resourceCulture);
            }
        }
        
        public static string Sizes { 
            get {
                return ResourceManager.GetString("Sizes", resourceCulture);
            }
        }
        
        public static string SmallHalfAxle { 
            get {
                return ResourceManager.GetString("SmallHalfAxle", resourceCulture);
            }
        }
        
        public static string Smooth { 
            get {
                return ResourceManager.GetString("Smooth", resourceCulture);
            }
        }
        
        public static string SoftwareRunsInfo { 
            get {
                return ResourceManager.GetString("SoftwareRunsInfo", resourceCulture);
            }
        }
        
        public static string Soldered { 
            get {
                return ResourceManager.GetString("Soldered", resourceCulture);
            }
        }
        
        public static string Soldered1 { 
            get {
                return ResourceManager.GetString("Soldered1", resourceCulture);
            }
        }
        
        public static string Soot { 
            get {
                return ResourceManager.GetString("Soot", resourceCulture);
            }
        }
        
        public static string Sorbent { 
            get {
                return ResourceManager.GetString("Sorbent", resourceCulture);
            }
        }
        
        public static string SorptionIsotherms { 
            get {
                return ResourceManager.GetString("SorptionIsotherms", resourceCulture);
            }
        }
        
        public static string SorptionRegenerator { 
            get {
                return ResourceManager.GetString("SorptionRegenerator", resourceCulture);
            }
        }
        
        public static string SorptionRotor { 
            get {
                return ResourceManager.GetString("SorptionRotor", resourceCulture);
            }
        }
        
        public static string SorptionRotor1 { 
            get {
                return ResourceManager.GetString("SorptionRotor1", resourceCulture);
            }
        }
        
        public static string SoundAttenuator { 
            get {
                return ResourceManager.GetString("SoundAttenuator", resourceCulture);
            }
        }
        
        public static string SoundPower { 
            get {
                return ResourceManager.GetString("SoundPower", resourceCulture);
            }
        }
        
        public static string SoundPr { 
            get {
                return ResourceManager.GetString("SoundPr", resourceCulture);
            }
        }
        
        public static string South { 
            get {
                return ResourceManager.GetString("South", resourceCulture);
            }
        }
        
        public static string SpecHeat { 
            get {
                return ResourceManager.GetString("SpecHeat", resourceCulture);
            }
        }
        
        public static string SpecHeat1 { 
            get {
                return ResourceManager.GetString("SpecHeat1", resourceCulture);
            }
        }
        
        public static string SpecHeat2 { 
            get {
                return ResourceManager.GetString("SpecHeat2", resourceCulture);
            }
        }
        
        public static string Special { 
            get {
                return ResourceManager.GetString("Special", resourceCulture);
            }
        }
        
        public static string Special1 { 
            get {
                return ResourceManager.GetString("Special1", resourceCulture);
            }
        }
        
        public static string SpecialCapillaryLength { 
            get {
                return ResourceManager.GetString("SpecialCapillaryLength", resourceCulture);
            }
        }
        
        public static string SpecialFanType { 
            get {
                return ResourceManager.GetString("SpecialFanType", resourceCulture);
            }
        }
        
        public static string SpecificRecoveryPower { 
            get {
                return ResourceManager.GetString("SpecificRecoveryPower", resourceCulture);
            }
        }
        
        public static string Speed { 
            get {
                return ResourceManager.GetString("Speed", resourceCulture);
            }
        }
        
        public static string SplitWidthColdAirSide { 
            get {
                return ResourceManager.GetString("SplitWidthColdAirSide", resourceCulture);
            }
        }
        
        public static string SplitWidthHotAirSide { 
            get {
                return ResourceManager.GetString("SplitWidthHotAirSide", resourceCulture);
            }
        }
        
        public static string SplitWidthOnColdAgent { 
            get {
                return ResourceManager.GetString("SplitWidthOnColdAgent", resourceCulture);
            }
        }
        
        public static string SprayHumidifier { 
            get {
                return ResourceManager.GetString("SprayHumidifier", resourceCulture);
            }
        }
        
        public static string Spruce { 
            get {
                return ResourceManager.GetString("Spruce", resourceCulture);
            }
        }
        
        public static string Staggered { 
            get {
                return ResourceManager.GetString("Staggered", resourceCulture);
            }
        }
        
        public static string Standard { 
            get {
                return ResourceManager.GetString("Standard", resourceCulture);
            }
        }
        
        public static string Standard1Circulation { 
            get {
                return ResourceManager.GetString("Standard1Circulation", resourceCulture);
            }
        }
        
        public static string StandardCapillaryLength { 
            get {
                return ResourceManager.GetString("StandardCapillaryLength", resourceCulture);
            }
        }
        
        public static string StandardPlateHE { 
            get {
                return ResourceManager.GetString("StandardPlateHE", resourceCulture);
            }
        }
        
        public static string StandardRotor { 
            get {
                return ResourceManager.GetString("StandardRotor", resourceCulture);
            }
        }
        
        public static string StandardStructureWithIntermediatePlates { 
            get {
                return ResourceManager.GetString("StandardStructureWithIntermediatePlates", resourceCulture);
            }
        }
        
        public static string StandValue { 
            get {
                return ResourceManager.GetString("StandValue", resourceCulture);
            }
        }
        
        public static string StaticPressure { 
            get {
                return ResourceManager.GetString("StaticPressure", resourceCulture);
            }
        }
        
        public static string StaticPressurePressureDrop { 
            get {
                return ResourceManager.GetString("StaticPressurePressureDrop", resourceCulture);
            }
        }
        
        public static string Station { 
            get {
                return ResourceManager.GetString("Station", resourceCulture);
            }
        }
        
        public static string Steam { 
            get {
                return ResourceManager.GetString("Steam", resourceCulture);
            }
        }
        
        public static string SteamBelow110C { 
            get {
                return ResourceManager.GetString("SteamBelow110C", resourceCulture);
            }
        }
        
        public static string SteamConnection { 
            get {
                return ResourceManager.GetString("SteamConnection", resourceCulture);
            }
        }
        
        public static string SteamHumidifier { 
            get {
                return ResourceManager.GetString("SteamHumidifier", resourceCulture);
            }
        }
        
        public static string SteamHumidifierToLeft { 
            get {
                return ResourceManager.GetString("SteamHumidifierToLeft", resourceCulture);
            }
        }
        
        public static string SteamHumidifierToRight { 
            get {
                return ResourceManager.GetString("SteamHumidifierToRight", resourceCulture);
            }
        }
        
        public static string SteamPart { 
            get {
                return ResourceManager.GetString("SteamPart", resourceCulture);
            }
        }
        
        public static string SteamWithLittleInertGas { 
            get {
                return ResourceManager.GetString("SteamWithLittleInertGas", resourceCulture);
            }
        }
        
        public static string SteamWithoutInertGas { 
            get {
                return ResourceManager.GetString("SteamWithoutInertGas", resourceCulture);
            }
        }
        
        public static string SteamWithPlentyOfInertGas { 
            get {
                return ResourceManager.GetString("SteamWithPlentyOfInertGas", resourceCulture);
            }
        }
        
        public static string SteamWithVeryLittleInertGas { 
            get {
                return ResourceManager.GetString("SteamWithVeryLittleInertGas", resourceCulture);
            }
        }
        
        public static string SteeplesControls { 
            get {
                return ResourceManager.GetString("SteeplesControls", resourceCulture);
            }
        }
        
        public static string StefanBoltzmannConstant { 
            get {
                return ResourceManager.GetString("StefanBoltzmannConstant", resourceCulture);
            }
        }
        
        public static string Step { 
            get {
                return ResourceManager.GetString("Step", resourceCulture);
            }
        }
        
        public static string Street { 
            get {
                return ResourceManager.GetString("Street", resourceCulture);
            }
        }
        
        public static string StructureWaveHeight { 
            get {
                return ResourceManager.GetString("StructureWaveHeight", resourceCulture);
            }
        }
        
        public static string StructureWaveHeight1 { 
            get {
                return ResourceManager.GetString("StructureWaveHeight1", resourceCulture);
            }
        }
        
        public static string StructureWaveLength { 
            get {
                return ResourceManager.GetString("StructureWaveLength", resourceCulture);
            }
        }
        
        public static string StructureWaveLength1 { 
            get {
                return ResourceManager.GetString("StructureWaveLength1", resourceCulture);
            }
        }
        
        public static string StructureWaveThickness { 
            get {
                return ResourceManager.GetString("StructureWaveThickness", resourceCulture);
            }
        }
        
        public static string StructureWaveThickness1 { 
            get {
                return ResourceManager.GetString("StructureWaveThickness1", resourceCulture);
            }
        }
        
        public static string Subcooling { 
            get {
                return ResourceManager.GetString("Subcooling", resourceCulture);
            }
        }
        
        public static string SuckingSide { 
            get {
                return ResourceManager.GetString("SuckingSide", resourceCulture);
            }
        }
        
        public static string SumArea { 
            get {
                return ResourceManager.GetString("SumArea", resourceCulture);
            }
        }
        
        public static string SumFrequencyNightHours { 
            get {
                return ResourceManager.GetString("SumFrequencyNightHours", resourceCulture);
            }
        }
        
        public static string SumIn { 
            get {
                return ResourceManager.GetString("SumIn", resourceCulture);
            }
        }
        
        public static string SummationFrequencyDailyHours { 
            get {
                return ResourceManager.GetString("SummationFrequencyDailyHours", resourceCulture);
            }
        }
        
        public static string Summer { 
            get {
                return ResourceManager.GetString("Summer", resourceCulture);
            }
        }
        
        public static string SummerRotor { 
            get {
                return ResourceManager.GetString("SummerRotor", resourceCulture);
            }
        }
        
        public static string SumOut { 
            get {
                return ResourceManager.GetString("SumOut", resourceCulture);
            }
        }
        
        public static string Supercritical { 
            get {
                return ResourceManager.GetString("Supercritical", resourceCulture);
            }
        }
        
        public static string Superheating { 
            get {
                return ResourceManager.GetString("Superheating", resourceCulture);
            }
        }
        
        public static string SupplyAir { 
            get {
                return ResourceManager.GetString("SupplyAir", resourceCulture);
            }
        }
        
        public static string SupplyAirDailyTemperature { 
            get {
                return ResourceManager.GetString("SupplyAirDailyTemperature", resourceCulture);
            }
        }
        
        public static string SupplyAirHeater1HeatExchangerSize { 
            get {
                return ResourceManager.GetString("SupplyAirHeater1HeatExchangerSize", resourceCulture);
            }
        }
        
        public static string SupplyAirHeater2HeatExchangerSize { 
            get {
                return ResourceManager.GetString("SupplyAirHeater2HeatExchangerSize", resourceCulture);
            }
        }
        
        public static string SupplyAirNightTemperature { 
            get {
                return ResourceManager.GetString("SupplyAirNightTemperature", resourceCulture);
            }
        }
        
        public static string SupplyAirToLeft { 
            get {
                return ResourceManager.GetString("SupplyAirToLeft", resourceCulture);
            }
        }
        
        public static string SupplyAirToRight { 
            get {
                return ResourceManager.GetString("SupplyAirToRight", resourceCulture);
            }
        }
        
        public static string SupportCosts { 
            get {
                return ResourceManager.GetString("SupportCosts", resourceCulture);
            }
        }
        
        public static string SupportPlateDistance { 
            get {
                return ResourceManager.GetString("SupportPlateDistance", resourceCulture);
            }
        }
        
        public static string Surface { 
            get {
                return ResourceManager.GetString("Surface", resourceCulture);
            }
        }
        
        public static string SurfaceOutletTempMessage { 
            get {
                return ResourceManager.GetString("SurfaceOutletTempMessage", resourceCulture);
            }
        }
        
        public static string SurfaceReserve { 
            get {
                return ResourceManager.GetString("SurfaceReserve", resourceCulture);
            }
        }
        
        public static string SurfaceTemperature { 
            get {
                return ResourceManager.GetString("SurfaceTemperature", resourceCulture);
            }
        }
        
        public static string SurfTension { 
            get {
                return ResourceManager.GetString("SurfTension", resourceCulture);
            }
        }
        
        public static string Switchboard { 
            get {
                return ResourceManager.GetString("Switchboard", resourceCulture);
            }
        }
        
        public static string Switchover { 
            get {
                return ResourceManager.GetString("Switchover", resourceCulture);
            }
        }
        
        public static string SwitchoverLoss { 
            get {
                return ResourceManager.GetString("SwitchoverLoss", resourceCulture);
            }
        }
        
        public static string Synthetic { 
            get {
                return ResourceManager.GetString("Synthetic", resourceCulture);
            }
        }
        
        public static string System { 
            get {
                return ResourceManager.GetString("System", resourceCulture);
            }
        }
        
        public static string SystemType { 
            get {
                return ResourceManager.GetString("SystemType", resourceCulture);
            }
        }
        
        public static string TallinnEthanol {
            get {
                return ResourceManager.GetString("TallinnEthanol", resourceCulture);
            }
        }
        
        public static string TechnicalData { 
            get {
                return ResourceManager.GetString("TechnicalData", resourceCulture);
            }
        }
        
        public static string TechnicalDataInvalidSketch { 
            get {
                return ResourceManager.GetString("TechnicalDataInvalidSketch", resourceCulture);
            }
        }
        
        public static string Telephone { 
            get {
                return ResourceManager.GetString("Telephone", resourceCulture);
            }
        }
        
        public static string Temp { 
            get {
                return ResourceManager.GetString("Temp", resourceCulture);
            }
        }
        
        public static string TempAfterAdCooling { 
            get {
                return ResourceManager.GetString("TempAfterAdCooling", resourceCulture);
            }
        }
        
        public static string TempBeforeAdCooling { 
            get {
                return ResourceManager.GetString("TempBeforeAdCooling", resourceCulture);
            }
        }
        
        public static string TempBrace { 
            get {
                return ResourceManager.GetString("TempBrace", resourceCulture);
            }
        }
        
        public static string TempDiff { 
            get {
                return ResourceManager.GetString("TempDiff", resourceCulture);
            }
        }
        
        public static string TempEff { 
            get {
                return ResourceManager.GetString("TempEff", resourceCulture);
            }
        }
        
        public static string TempEfficiency { 
            get {
                return ResourceManager.GetString("TempEfficiency", resourceCulture);
            }
        }
        
        public static string TempEfficiencyInfo { 
            get {
                return ResourceManager.GetString("TempEfficiencyInfo", resourceCulture);
            }
        }
        
        public static string TemperatureColdAirOutput { 
            get {
                return ResourceManager.GetString("TemperatureColdAirOutput", resourceCulture);
            }
        }
        
        public static string TemperatureFrom { 
            get {
                return ResourceManager.GetString("TemperatureFrom", resourceCulture);
            }
        }
        
        public static string TemperatureHotAirOutput { 
            get {
                return ResourceManager.GetString("TemperatureHotAirOutput", resourceCulture);
            }
        }
        
        public static string TemperatureInlet { 
            get {
                return ResourceManager.GetString("TemperatureInlet", resourceCulture);
            }
        }
        
        public static string TemperatureLinesBlack { 
            get {
                return ResourceManager.GetString("TemperatureLinesBlack", resourceCulture);
            }
        }
        
        public static string TemperaturesByDay { 
            get {
                return ResourceManager.GetString("TemperaturesByDay", resourceCulture);
            }
        }
        
        public static string TemperaturesByNight { 
            get {
                return ResourceManager.GetString("TemperaturesByNight", resourceCulture);
            }
        }
        
        public static string TemperatureStandardDistribution { 
            get {
                return ResourceManager.GetString("TemperatureStandardDistribution", resourceCulture);
            }
        }
        
        public static string TemperatureSummationFrequency { 
            get {
                return ResourceManager.GetString("TemperatureSummationFrequency", resourceCulture);
            }
        }
        
        public static string TempGlide { 
            get {
                return ResourceManager.GetString("TempGlide", resourceCulture);
            }
        }
        
        public static string Test { 
            get {
                return ResourceManager.GetString("Test", resourceCulture);
            }
        }
        
        public static string TextFor1stLine { 
            get {
                return ResourceManager.GetString("TextFor1stLine", resourceCulture);
            }
        }
        
        public static string TextFor2ndLine { 
            get {
                return ResourceManager.GetString("TextFor2ndLine", resourceCulture);
            }
        }
        
        public static string Thermic { 
            get {
                return ResourceManager.GetString("Thermic", resourceCulture);
            }
        }
        
        public static string ThermicRotor { 
            get {
                return ResourceManager.GetString("ThermicRotor", resourceCulture);
            }
        }
        
        public static string Thickness { 
            get {
                return ResourceManager.GetString("Thickness", resourceCulture);
            }
        }
        
        public static string Thickness1 { 
            get {
                return ResourceManager.GetString("Thickness1", resourceCulture);
            }
        }
        
        public static string Time { 
            get {
                return ResourceManager.GetString("Time", resourceCulture);
            }
        }
        
        public static string TimeLimitedPriceFactor { 
            get {
                return ResourceManager.GetString("TimeLimitedPriceFactor", resourceCulture);
            }
        }
        
        public static string TimeLimitPassword { 
            get {
                return ResourceManager.GetString("TimeLimitPassword", resourceCulture);
            }
        }
        
        public static string Titanium { 
            get {
                return ResourceManager.GetString("Titanium", resourceCulture);
            }
        }
        
        public static string TitaniumOxide { 
            get {
                return ResourceManager.GetString("TitaniumOxide", resourceCulture);
            }
        }

        public static string TmAgent { 
            get {
                return ResourceManager.GetString("TmAgent", resourceCulture);
            }
        }
        
        public static string To { 
            get {
                return ResourceManager.GetString("To", resourceCulture);
            }
        }
        
        public static string ToHighValuing1000IsAdvisable { 
            get {
                return ResourceManager.GetString("ToHighValuing1000IsAdvisable", resourceCulture);
            }
        }
        
        public static string ToLowValuing1000IsAdvisable { 
            get {
                return ResourceManager.GetString("ToLowValuing1000IsAdvisable", resourceCulture);
            }
        }
        
        public static string Toluene { 
            get {
                return ResourceManager.GetString("Toluene", resourceCulture);
            }
        }
        
        public static string Tools { 
            get {
                return ResourceManager.GetString("Tools", resourceCulture);
            }
        }
        
        public static string Top { 
            get {
                return ResourceManager.GetString("Top", resourceCulture);
            }
        }
        
        public static string TopDeck1BottomDeck2 { 
            get {
                return ResourceManager.GetString("TopDeck1BottomDeck2", resourceCulture);
            }
        }
        
        public static string Torque { 
            get {
                return ResourceManager.GetString("Torque", resourceCulture);
            }
        }
        
        public static string Total { 
            get {
                return ResourceManager.GetString("Total", resourceCulture);
            }
        }
        
        public static string Total1 { 
            get {
                return ResourceManager.GetString("Total1", resourceCulture);
            }
        }
        
        public static string Total2 { 
            get {
                return ResourceManager.GetString("Total2", resourceCulture);
            }
        }
        
        public static string TotalCrossSection { 
            get {
                return ResourceManager.GetString("TotalCrossSection", resourceCulture);
            }
        }

        public static string TotalDiameter {
            get {
                return ResourceManager.GetString("TotalDiameter", resourceCulture);
            }
        }

        public static string TotalElectricPowerDemand {
            get {
                return ResourceManager.GetString("TotalElectricPowerDemand", resourceCulture);
            }
        }

        public static string TotalGross {
            get {
                return ResourceManager.GetString("TotalGross", resourceCulture);
            }
        }

        public static string TotalNet {
            get {
                return ResourceManager.GetString("TotalNet", resourceCulture);
            }
        }

        public static string TotalTubeLength {
            get {
                return ResourceManager.GetString("TotalTubeLength", resourceCulture);
            }
        }

        public static string TotalVolume {
            get {
                return ResourceManager.GetString("TotalVolume", resourceCulture);
            }
        }

        public static string TradeMark { 
            get {
                return ResourceManager.GetString("TradeMark", resourceCulture);
            }
        }
        
        public static string Transition { 
            get {
                return ResourceManager.GetString("Transition", resourceCulture);
            }
        }
        
        public static string Traverse { 
            get {
                return ResourceManager.GetString("Traverse", resourceCulture);
            }
        }
        
        public static string TraverseSpacing { 
            get {
                return ResourceManager.GetString("TraverseSpacing", resourceCulture);
            }
        }
        
        public static string TraverseThickness { 
            get {
                return ResourceManager.GetString("TraverseThickness", resourceCulture);
            }
        }
        
        public static string TriplePointTemperature { 
            get {
                return ResourceManager.GetString("TriplePointTemperature", resourceCulture);
            }
        }
        
        public static string TubeArrangement { 
            get {
                return ResourceManager.GetString("TubeArrangement", resourceCulture);
            }
        }
        
        public static string TubeConnecting { 
            get {
                return ResourceManager.GetString("TubeConnecting", resourceCulture);
            }
        }
        
        public static string TubeCouplingInSeries { 
            get {
                return ResourceManager.GetString("TubeCouplingInSeries", resourceCulture);
            }
        }
        
        public static string TubeCouplingInSeries1 { 
            get {
                return ResourceManager.GetString("TubeCouplingInSeries1", resourceCulture);
            }
        }
        
        public static string TubeCouplingProduce { 
            get {
                return ResourceManager.GetString("TubeCouplingProduce", resourceCulture);
            }
        }
        
        public static string TubeDiameter { 
            get {
                return ResourceManager.GetString("TubeDiameter", resourceCulture);
            }
        }
        
        public static string TubeDiameter1 { 
            get {
                return ResourceManager.GetString("TubeDiameter1", resourceCulture);
            }
        }
        
        public static string TubeGap { 
            get {
                return ResourceManager.GetString("TubeGap", resourceCulture);
            }
        }
        
        public static string TubeInterval { 
            get {
                return ResourceManager.GetString("TubeInterval", resourceCulture);
            }
        }
        
        public static string TubeIntervalOnDepth { 
            get {
                return ResourceManager.GetString("TubeIntervalOnDepth", resourceCulture);
            }
        }
        
        public static string TubeIntervalOnHeight { 
            get {
                return ResourceManager.GetString("TubeIntervalOnHeight", resourceCulture);
            }
        }
        
        public static string TubeIntervalOnWidth { 
            get {
                return ResourceManager.GetString("TubeIntervalOnWidth", resourceCulture);
            }
        }
        
        public static string TubeRowsOnDepth { 
            get {
                return ResourceManager.GetString("TubeRowsOnDepth", resourceCulture);
            }
        }
        
        public static string TubeRowsOnHeight { 
            get {
                return ResourceManager.GetString("TubeRowsOnHeight", resourceCulture);
            }
        }

        public static string TubeRowsOnWidth { 
            get {
                return ResourceManager.GetString("TubeRowsOnWidth", resourceCulture);
            }
        }

        public static string Tubes { 
            get {
                return ResourceManager.GetString("Tubes", resourceCulture);
            }
        }

        public static string TubesBendProduce { 
            get {
                return ResourceManager.GetString("TubesBendProduce", resourceCulture);
            }
        }
        
        public static string TubesBlank { 
            get {
                return ResourceManager.GetString("TubesBlank", resourceCulture);
            }
        }
        
        public static string TubesCutting { 
            get {
                return ResourceManager.GetString("TubesCutting", resourceCulture);
            }
        }
        
        public static string TubesExpanding { 
            get {
                return ResourceManager.GetString("TubesExpanding", resourceCulture);
            }
        }
        
        public static string TubesInDepth { 
            get {
                return ResourceManager.GetString("TubesInDepth", resourceCulture);
            }
        }
        
        public static string TubesInWidth { 
            get {
                return ResourceManager.GetString("TubesInWidth", resourceCulture);
            }
        }
        
        public static string TubesLength { 
            get {
                return ResourceManager.GetString("TubesLength", resourceCulture);
            }
        }
        
        public static string TubesPerPacket { 
            get {
                return ResourceManager.GetString("TubesPerPacket", resourceCulture);
            }
        }
        
        public static string TubesTotal { 
            get {
                return ResourceManager.GetString("TubesTotal", resourceCulture);
            }
        }
        
        public static string TubesTotal1 { 
            get {
                return ResourceManager.GetString("TubesTotal1", resourceCulture);
            }
        }
        
        public static string TubeThickness { 
            get {
                return ResourceManager.GetString("TubeThickness", resourceCulture);
            }
        }
        
        public static string TubeType { 
            get {
                return ResourceManager.GetString("TubeType", resourceCulture);
            }
        }
        
        public static string TubeVolume { 
            get {
                return ResourceManager.GetString("TubeVolume", resourceCulture);
            }
        }
        
        public static string TubularHeatExchanger { 
            get {
                return ResourceManager.GetString("TubularHeatExchanger", resourceCulture);
            }
        }
        
        public static string TwoPercentDiscount8Days { 
            get {
                return ResourceManager.GetString("TwoPercentDiscount8Days", resourceCulture);
            }
        }
        
        public static string Tyfoxit11 { 
            get {
                return ResourceManager.GetString("Tyfoxit11", resourceCulture);
            }
        }
        
        public static string Type { 
            get {
                return ResourceManager.GetString("Type", resourceCulture);
            }
        }
        
        public static string TypeCoolingOil { 
            get {
                return ResourceManager.GetString("TypeCoolingOil", resourceCulture);
            }
        }
        
        public static string Unloading { 
            get {
                return ResourceManager.GetString("Unloading", resourceCulture);
            }
        }
        
        public static string UnloadingAndInstallation { 
            get {
                return ResourceManager.GetString("UnloadingAndInstallation", resourceCulture);
            }
        }
        
        public static string UsefulEnergy { 
            get {
                return ResourceManager.GetString("UsefulEnergy", resourceCulture);
            }
        }
        
        public static string Validity { 
            get {
                return ResourceManager.GetString("Validity", resourceCulture);
            }
        }
        
        public static string Valuing { 
            get {
                return ResourceManager.GetString("Valuing", resourceCulture);
            }
        }
        
        public static string Velocity { 
            get {
                return ResourceManager.GetString("Velocity", resourceCulture);
            }
        }
        
        public static string Vertical { 
            get {
                return ResourceManager.GetString("Vertical", resourceCulture);
            }
        }
        
        public static string VibrationAbsorber { 
            get {
                return ResourceManager.GetString("VibrationAbsorber", resourceCulture);
            }
        }
        
        public static string ViewOpening { 
            get {
                return ResourceManager.GetString("ViewOpening", resourceCulture);
            }
        }
        
        public static string Vinyl4 { 
            get {
                return ResourceManager.GetString("Vinyl4", resourceCulture);
            }
        }
        
        public static string Viscosity { 
            get {
                return ResourceManager.GetString("Viscosity", resourceCulture);
            }
        }
        
        public static string Voltage { 
            get {
                return ResourceManager.GetString("Voltage", resourceCulture);
            }
        }
        
        public static string Volume { 
            get {
                return ResourceManager.GetString("Volume", resourceCulture);
            }
        }
        
        public static string VolumeColon { 
            get {
                return ResourceManager.GetString("VolumeColon", resourceCulture);
            }
        }
        
        public static string VolumeFlow { 
            get {
                return ResourceManager.GetString("VolumeFlow", resourceCulture);
            }
        }
        
        public static string VolumeFlowHumid { 
            get {
                return ResourceManager.GetString("VolumeFlowHumid", resourceCulture);
            }
        }
        
        public static string VPercentEtGlycol { 
            get {
                return ResourceManager.GetString("VPercentEtGlycol", resourceCulture);
            }
        }
        
        public static string VPercentPrGlycol { 
            get {
                return ResourceManager.GetString("VPercentPrGlycol", resourceCulture);
            }
        }
        
        public static string W_mK { 
            get {
                return ResourceManager.GetString("W_mK", resourceCulture);
            }
        }

        public static string WasteWater {
            get {
                return ResourceManager.GetString("WasteWater", resourceCulture);
            }
        }

        public static string Water {
            get {
                return ResourceManager.GetString("Water", resourceCulture);
            }
        }
        
        public static string WaterPart { 
            get {
                return ResourceManager.GetString("WaterPart", resourceCulture);
            }
        }

        public static string WaterProcessing {
            get {
                return ResourceManager.GetString("WaterProcessing", resourceCulture);
            }
        }

        public static string WaveStructure {
            get {
                return ResourceManager.GetString("WaveStructure", resourceCulture);
            }
        }

        public static string Weeks { 
            get {
                return ResourceManager.GetString("Weeks", resourceCulture);
            }
        }

        public static string Weeks12 {
            get {
                return ResourceManager.GetString("Weeks12", resourceCulture);
            }
        }

        public static string Weeks1To2 { 
            get {
                return ResourceManager.GetString("Weeks1To2", resourceCulture);
            }
        }

        public static string Weeks3To4 { 
            get {
                return ResourceManager.GetString("Weeks3To4", resourceCulture);
            }
        }
        
        public static string Weeks4 { 
            get {
                return ResourceManager.GetString("Weeks4", resourceCulture);
            }
        }
        
        public static string Weeks5To6 { 
            get {
                return ResourceManager.GetString("Weeks5To6", resourceCulture);
            }
        }
        
        public static string Weeks7To8 { 
            get {
                return ResourceManager.GetString("Weeks7To8", resourceCulture);
            }
        }
        
        public static string Weeks8 { 
            get {
                return ResourceManager.GetString("Weeks8", resourceCulture);
            }
        }
        
        public static string Weeks9To10 { 
            get {
                return ResourceManager.GetString("Weeks9To10", resourceCulture);
            }
        }

        public static string Weight {
            get {
                return ResourceManager.GetString("Weight", resourceCulture);
            }
        }

        public static string WeightAdsorbents {
            get {
                return ResourceManager.GetString("WeightAdsorbents", resourceCulture);
            }
        }

        public static string WeightEmpty {
            get {
                return ResourceManager.GetString("WeightEmpty", resourceCulture);
            }
        }

        public static string WeightEmptyTotal {
            get {
                return ResourceManager.GetString("WeightEmptyTotal", resourceCulture);
            }
        }

        public static string WeightTotKg {
            get {
                return ResourceManager.GetString("WeightTotKg", resourceCulture);
            }
        }
        
        public static string Welded { 
            get {
                return ResourceManager.GetString("Welded", resourceCulture);
            }
        }
        
        public static string WeRecommendMax10PrDiff { 
            get {
                return ResourceManager.GetString("WeRecommendMax10PrDiff", resourceCulture);
            }
        }
        
        public static string Wet { 
            get {
                return ResourceManager.GetString("Wet", resourceCulture);
            }
        }
        
        public static string WetSteam { 
            get {
                return ResourceManager.GetString("WetSteam", resourceCulture);
            }
        }
        
        public static string WettingPump { 
            get {
                return ResourceManager.GetString("WettingPump", resourceCulture);
            }
        }
        
        public static string Width { 
            get {
                return ResourceManager.GetString("Width", resourceCulture);
            }
        }
        
        public static string With { 
            get {
                return ResourceManager.GetString("With", resourceCulture);
            }
        }
        
        public static string WithComplimentsOf { 
            get {
                return ResourceManager.GetString("WithComplimentsOf", resourceCulture);
            }
        }
        
        public static string Without { 
            get {
                return ResourceManager.GetString("Without", resourceCulture);
            }
        }
        
        public static string Working { 
            get {
                return ResourceManager.GetString("Working", resourceCulture);
            }
        }
        
        public static string WorkingHours { 
            get {
                return ResourceManager.GetString("WorkingHours", resourceCulture);
            }
        }
        
        public static string WorkingHoursTotal { 
            get {
                return ResourceManager.GetString("WorkingHoursTotal", resourceCulture);
            }
        }
        
        public static string WouldYouSendUsYourPCCodePlease { 
            get {
                return ResourceManager.GetString("WouldYouSendUsYourPCCodePlease", resourceCulture);
            }
        }
        
        public static string WY { 
            get {
                return ResourceManager.GetString("WY", resourceCulture);
            }
        }

        public static string XForYes {
            get {
                return ResourceManager.GetString("XForYes", resourceCulture);
            }
        }

        public static string Year { 
            get {
                return ResourceManager.GetString("Year", resourceCulture);
            }
        }
        
        public static string Years { 
            get {
                return ResourceManager.GetString("Years", resourceCulture);
            }
        }
        
        public static string Yes { 
            get {
                return ResourceManager.GetString("Yes", resourceCulture);
            }
        }
        
        public static string YesDisplayInAllPages { 
            get {
                return ResourceManager.GetString("YesDisplayInAllPages", resourceCulture);
            }
        }
        
        public static string Yield { 
            get {
                return ResourceManager.GetString("Yield", resourceCulture);
            }
        }
        
        public static string YourInquiryFrom { 
            get {
                return ResourceManager.GetString("YourInquiryFrom", resourceCulture);
            }
        }
        
        public static string YourOrderFrom { 
            get {
                return ResourceManager.GetString("YourOrderFrom", resourceCulture);
            }
        }
        
        public static string YourReference { 
            get {
                return ResourceManager.GetString("YourReference", resourceCulture);
            }
        }
    }
}
