/*
 * Sizes a finned-tube air heater fed by a liquid agent. From the model's air and agent
 * temperatures it builds inlet, outlet and mean air states, derives heat duty and agent flow,
 * picks a connector and lays out frame, fin and tube geometry. Calculate runs PreCalculation, then
 * Approximation, which searches row depth, circuit count and fin spacing against the model's
 * limits and ends in PostCalculation writing geometry, pressure drops, weight and price back. The
 * methods share many private fields, so later steps read what earlier ones stored;
 * GetGradientTotal, for example, sets _bypassAirTubesFins before GetGradientOutlet reads it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CalculationCore;
using CalculationCore.ChemicalElement;

namespace ExchangerCore.Heater
{
	/// <inheritdoc />
	public class HeaterCalculationService : IHeaterCalculationService
	{
		#region Fields

		/// <summary>
		/// Model of the current Calculate call; inputs are read from it, and PreCalculation and
		/// PostCalculation write results into it.
		/// </summary>
		private HeaterModel _model;

		/// <summary>
		/// GetPrice reads rates and factors from it, and PostCalculation stores PriceBase into it
		/// at the very end.
		/// </summary>
		private Price _price;

		/// <summary>
		/// Agent liquid whose temperature is set to the GetAgentTemperature value, so its
		/// properties describe the mean agent state.
		/// </summary>
		private ILiquid _liquid;

		/// <summary>
		/// Agent properties at the agent inlet temperature, used for the inlet-side pressure-drop
		/// and heat-transfer terms.
		/// </summary>
		private ILiquid _liquidInlet;

		/// <summary>
		/// Agent properties at the agent outlet temperature, used for the outlet-side pressure-drop
		/// and heat-transfer terms.
		/// </summary>
		private ILiquid _liquidOutlet;

		/// <summary>
		/// Air state at the heater inlet, carrying the definition mass flow and the volume flow
		/// computed for that state.
		/// </summary>
		private AirDryPoint _airInlet;

		/// <summary>
		/// Air state at the heater outlet; it keeps the inlet absolute humidity, so only
		/// temperature and relative humidity change.
		/// </summary>
		private AirDryPoint _airOutlet;

		/// <summary>
		/// Air state at the mean of inlet and outlet temperature and absolute humidity, used for
		/// the dry air-side pressure drop and the mean heat-transfer coefficient.
		/// </summary>
		private AirDryPoint _airMean;

		/// <summary>
		/// Diameter in mm of a circle with the same perimeter as the tube's outer ellipse; for a
		/// round tube it equals the outer diameter.
		/// </summary>
		private double _circleDiametermm;

		/// <summary>
		/// Inner flow area of one tube in m², from both semi-axes reduced by the wall thickness.
		/// </summary>
		private double _crossSectionPerTube;

		/// <summary>
		/// Equal-perimeter diameter minus twice the wall, in m; it gives the tube inner surface per
		/// fin pitch.
		/// </summary>
		private double _innerDiameter;

		/// <summary>
		/// Inner hydraulic diameter in m, used for agent Reynolds numbers and tube friction
		/// lengths.
		/// </summary>
		private double _hydraulicDiameter;

		/// <summary>
		/// Outer hydraulic diameter in m plus twice the protection thickness; every air-side
		/// correlation uses it as the tube diameter.
		/// </summary>
		private double _tubeDiameterEffective;

		private double _ellipsePerimeter;

		/// <summary>
		/// Table of 35 ratios of mean temperature difference to _dtm, indexed by effective row
		/// count minus one; GetDtmReal interpolates in it.
		/// </summary>
		private double[] _efficiencies;

		/// <summary>
		/// Counter-current logarithmic mean temperature difference of the whole heater, set in
		/// GetEfficiencies.
		/// </summary>
		private double _dtm;

		/// <summary>
		/// Agent temperature drop divided by (agent inlet − air inlet); GetDtm0 and GetDtm1 use it.
		/// </summary>
		private double _p;

		/// <summary>
		/// Air temperature rise divided by (agent inlet − air inlet).
		/// </summary>
		private double _q;

		private double _agentTemperatureDrop;

		private double _airTemperatureRise;

		/// <summary>
		/// Decay length of the exponential temperature profile used by GetDtm; GetEfficiencies sets
		/// it before its GetDtm loop.
		/// </summary>
		private double _x0;

		/// <summary>
		/// Developed fin length over flat length across one slot pitch; exactly 1 for an uncreased
		/// fin.
		/// </summary>
		private double _finSurface;

		/// <summary>
		/// Stamping heat-transfer multiplier set by GetGradientTotal; PostCalculation copies it
		/// into Stamping.HeatTransfer.
		/// </summary>
		private double _finHeatTransfer;

		/// <summary>
		/// Factor set by GetGradientTotal for the latest spacing and row count; GetGradientOutlet
		/// multiplies it into the air-side coefficients.
		/// </summary>
		private double _bypassAirTubesFins;

		/// <summary>
		/// Vent drain count chosen by GetDtmReal; zero whenever the effective efficiency already
		/// reaches EfficiencyRequiredMin.
		/// </summary>
		private double _internalVentDrains;

		/// <summary>
		/// Efficiency interpolated by the latest GetDtmReal call; PostCalculation reads it after
		/// calling GetDtmReal again.
		/// </summary>
		private double _efficiency;

		/// <summary>
		/// Rows in depth times rows on height for the current candidate.
		/// </summary>
		private int _tubesTotal;

		/// <summary>
		/// Tubes per circuit for the current candidate, kept as double; PostCalculation truncates
		/// it to int.
		/// </summary>
		private double _tubeCouplingInSeries;

		/// <summary>
		/// Heat duty from air mass flow times enthalpy rise; the model's Capacity receives it
		/// divided by 1000.
		/// </summary>
		private double _capacity;

		/// <summary>
		/// Fin width in mm for the current candidate; GetFlowSpeed, GetKCoeff and
		/// GetPressureDropAgent read it, so Approximation sets it first.
		/// </summary>
		private double _finWidthmm;

		/// <summary>
		/// Agent volume flow per second; agent.Volumeflow receives it times 3600.
		/// </summary>
		private double _volumeflow;

		private double _massflow;

		/// <summary>
		/// Fifteen equal agent-temperature slices, each with its mid temperature and local mean
		/// difference, used as weights in GetKCoeff and GetPressureDropAgent.
		/// </summary>
		private Dtm[] _dtmZones;

		/// <summary>
		/// Sixteen air temperatures running from the air outlet to the air inlet, spaced by the
		/// exponential weights of PreCalculation.
		/// </summary>
		private double[] _coldZones;

		/// <summary>
		/// Sixteen agent temperatures running from agent inlet to agent outlet, paired index by
		/// index with the cold zones.
		/// </summary>
		private double[] _hotZones;

		#endregion Fields

		#region Properties

		/// <summary>
		/// These read through _model, so they throw a NullReferenceException until Calculate has
		/// assigned it.
		/// </summary>
		private HeaterEnvironment Environment => _model.Environment;

		private double AirTemperatureInlet => Environment.Inlet.AirPoint.Temperature;

		private double AirTemperatureOutlet => Environment.Outlet.AirPoint.Temperature;

		private double AgentTemperatureInlet => Environment.Agent.TemperatureInlet;

		private double AgentTemperatureOutlet => Environment.Agent.TemperatureOutlet;

		/// <inheritdoc />
		public IEnumerable<double> ColdZones => _coldZones;

		/// <inheritdoc />
		public IEnumerable<double> HotZones => _hotZones;

		#endregion Properties

		#region Methods

		/// <inheritdoc />
		public CalculationStatus Calculate(HeaterModel heaterModel, Price price)
		{
			// Both arguments go into fields first because every later step reads them from there.
			_model = heaterModel;
			_price = price;
			// A missing connector stops the run, because Approximation needs every field that
			// PreCalculation sets after the connector is chosen.
			if (PreCalculation() == CalculationStatus.Failed)
			{
				return CalculationStatus.Failed;
			}

			// Requires air inlet below agent outlet and air outlet below agent inlet, so both end
			// differences stay positive. It runs after PreCalculation, so the connector and frame
			// borders already written into the model remain even when this returns Failed.
			if (AirTemperatureInlet >= AgentTemperatureOutlet || AirTemperatureOutlet >= AgentTemperatureInlet)
			{
				return CalculationStatus.Failed;
			}
			return Approximation();
		}

		private CalculationStatus PreCalculation()
		{
			var pressure = _model.Environment.Pressure;

			var agent = _model.Environment.Agent;
			_liquid = agent.Liquid;
			// The mean agent temperature is set before the inlet and outlet states are derived
			// from the same liquid.
			_liquid.Temperature = GetAgentTemperature(_model.Environment);
			_liquidInlet = _liquid.Calculate(agent.TemperatureInlet);
			_liquidOutlet = _liquid.Calculate(agent.TemperatureOutlet);

			var technicalData = _model.TechnicalData;

			var definition = Environment.Definition;

			// Mass flow is refreshed from volume flow and pressure first, because all three air
			// points and the capacity use it.
			definition.UpdateMassflow(Environment.Definition.Volumeflow, pressure);

			var startPoint = new AirPointHumid(Environment.Inlet.AirPoint, pressure);

			_airInlet =
				new AirDryPoint(startPoint, pressure, Mollier.GetVolumeFlow(startPoint, definition.Massflow), definition.Massflow);

			// Outlet relative humidity is recomputed at the outlet temperature with the inlet
			// absolute humidity, in percent.
			var calcRelHum = Mollier.GetRelativeHumidity(Environment.Outlet.AirPoint.Temperature, startPoint.AbsoluteHumidity, pressure) * 100;
			var endpoint = new AirPointHumid(new AirPoint(
									Environment.Outlet.AirPoint.Temperature,
									calcRelHum),
									pressure);

			_airOutlet = new AirDryPoint(endpoint, pressure, Mollier.GetVolumeFlow(endpoint, definition.Massflow), definition.Massflow);

			// The mean point averages temperature and absolute humidity, then derives its relative
			// humidity from those two.
			var meanTemperature = (_airInlet.Temperature + _airOutlet.Temperature)/2;
			var meanAbsoluteHumid = (_airOutlet.AbsoluteHumidity + _airInlet.AbsoluteHumidity)/2;
			var calcMeanRelHum = Mollier.GetRelativeHumidity(meanTemperature, meanAbsoluteHumid, pressure) * 100;

			var meanPoint = new AirPointHumid(meanTemperature, calcMeanRelHum, pressure);
			_airMean = new AirDryPoint(meanPoint, pressure, Mollier.GetVolumeFlow(meanPoint, definition.Massflow), definition.Massflow);

			// One specific heat, enthalpy rise over temperature rise, is shared by all three
			// points; equal outlet and inlet temperatures would divide by zero.
			_airInlet.SpecificHeat = _airOutlet.SpecificHeat =
				_airMean.SpecificHeat
					= (endpoint.Enthalpy - startPoint.Enthalpy) / (endpoint.Temperature - startPoint.Temperature);

			_capacity = GetPerformance(_airOutlet.Enthalpy, _airInlet.Enthalpy);

			// Energy balance on the agent side: capacity 50000, drop 20 and specific heat 4186
			// give 50000 / 20 / 4186 ≈ 0.597; with density 1000 the volume flow is about 0.000597.
			_massflow = _capacity / (AgentTemperatureInlet - AgentTemperatureOutlet) / _liquid.SpecificHeat;
			_volumeflow = _massflow / _liquid.Density;
			// A null connector means none fits the flow at the collector's default velocity and
			// metal.
			var connector = ConnectorService.GetConnector(_volumeflow, _model.TechnicalData.Collector.VelocityDefault, _model.TechnicalData.Collector.Unit.Metal);

			if (connector == null)
			{
				return CalculationStatus.Failed;
			}

			// Collector diameter is set to the connector inner diameter here; GetPressureDropAgent
			// reads this value, and PostCalculation later replaces it with the outside diameter
			// times 1000.
			technicalData.Collector.Diameter = connector.InnerDiameter;
			technicalData.Connection.Connector = connector;

			var tube = technicalData.Tube;
			var frame = technicalData.Frame;
			// Rows on height are truncated from (frame height − 50) / interval; height 600 and
			// interval 25 give 22 rows and a fin height of 550.
			tube.RowsHeight = (int)((frame.Height - 50) / technicalData.Tube.IntervalOnHeight);
			technicalData.Fin.Height = tube.RowsHeight * tube.IntervalOnHeight;

			// The top border takes the truncated half of the spare height and the bottom the rest;
			// height 601 with fin height 550 gives top 25 and bottom 26.
			frame.Border.Top = (int)((frame.Height - technicalData.Fin.Height) / 2);
			frame.Border.Bottom = frame.Height - (technicalData.Fin.Height + frame.Border.Top);
			frame.Border.Front = 30;

			// The back border is 3.2 times the mean tube diameter for hairpins and 4.2 otherwise,
			// rounded up; a 10 mm tube gives 32 or 42.
			var backBorderFactor = _model.TechnicalData.Tube.Connecting == TubeConnecting.Hairpins
				? 3.2
				: 4.2;

			frame.Border.Back = Math.Ceiling(backBorderFactor * (tube.DiameterDA + tube.DiameterDa) / 2);

			var stamping = _model.TechnicalData.Fin.Stamping;
			var corrugatedFinRegion = stamping.CorrugatedFinRegion;
			var corrugatedFinHeight = stamping.CorrugatedFinHeight;
			var creasesCount = stamping.NumberOfFinCreases;

			// Grows slowly with the crease count; 3 creases give 4^0.05 ≈ 1.072.
			var creaseNumberFactor = Math.Pow(creasesCount + 1, 0.05);

			// Crease angle in degrees, zero when the corrugated region is zero; height 1, 3
			// creases and region 4 give atan(0.5) ≈ 26.57°.
			var creaseAngle = corrugatedFinRegion == 0 ? 0 : (Math.Atan(corrugatedFinHeight * (creasesCount - 1) / corrugatedFinRegion) * 180 / Math.PI);

			// For 26.57° the sine is 0.447, so the factor is 1 + 0.134 + 0.040 ≈ 1.174.
			var creaseAngleFactor = 1 + 0.3 * Math.Sin(creaseAngle * Math.PI / 180) + 0.2 * Math.Sin(creaseAngle * Math.PI / 180) * Math.Sin(creaseAngle * Math.PI / 180);
			var baseValue = creaseAngleFactor * creaseNumberFactor;

			stamping.TubeInterval = stamping.Coupling == Coupling.OnHeight
				? _model.TechnicalData.Tube.IntervalOnHeight
				: _model.TechnicalData.Tube.IntervalOnDepth;
			stamping.CreaseNumberFactor = creaseNumberFactor;
			stamping.CorrugatedFinCreaseAngle = creaseAngle;
			stamping.CreaseAngleFactor = creaseAngleFactor;
			stamping.BaseValue = baseValue;

			// The fin surface ratio below reads CorrugatedFinCreaseAngle from the stamping, so
			// storing the angle must come before it.
			var slotPitch = _model.TechnicalData.Fin.Stamping.Coupling == Coupling.OnDepth
				? technicalData.Tube.IntervalOnDepth
				: technicalData.Tube.IntervalOnHeight;
			// Ratio of the developed fin length to the flat length over one slot pitch. It is 1
			// when the crease angle is zero, and PostCalculation uses that value to pick
			// FinStructure.Smooth.
			_finSurface = (slotPitch - corrugatedFinRegion + corrugatedFinRegion / Math.Cos(technicalData.Fin.Stamping.CorrugatedFinCreaseAngle * Math.PI / 180)) / slotPitch;

			var tubeThickness = technicalData.Tube.Thickness;
			var semiAxisA = tube.DiameterDA / 2;
			var semiAxisB = tube.DiameterDa / 2;
			// Zero for a round tube, which reduces the perimeter series to π times the diameter.
			var axisRatio = (semiAxisA - semiAxisB) / (semiAxisA + semiAxisB);
			// Ellipse perimeter from the two semi-axes in mm; for a round tube axisRatio is 0 and
			// the result is π times the diameter.
			var ellipsePerimetermm = (semiAxisA + semiAxisB) * Math.PI * (1 + 3 * Math.Pow(axisRatio, 2) / (10 + Math.Sqrt(4 - 3 * Math.Pow(axisRatio, 2))));
			_circleDiametermm = ellipsePerimetermm / Math.PI;
			// A round 10 mm tube with 0.5 mm wall gives 4.5 · 4.5 · π ≈ 63.6 mm², stored as
			// 6.36e-5 m².
			_crossSectionPerTube = (semiAxisA - tubeThickness) * (semiAxisB - tubeThickness) * Math.PI / 1000000;
			// For the same round tube this is 4 · 20.25 / 9 = 9 mm, stored as 0.009 m.
			_hydraulicDiameter = 4 * (semiAxisA - tubeThickness) * (semiAxisB - tubeThickness) / (_circleDiametermm - 2 * tubeThickness) / 1000;
			_innerDiameter = (_circleDiametermm - 2 * tubeThickness) / 1000;
			// 4ab·π over the outer perimeter; for a round 10 mm tube it is 4 · 25π / 10π = 10 mm.
			var outerHydraulicDiametermm = 4 * semiAxisA * semiAxisB * Math.PI / ellipsePerimetermm;
			// Protection thickness is added in the same unit as the metre value, so that value is
			// taken as metres.
			_tubeDiameterEffective = outerHydraulicDiametermm / 1000 + 2 * technicalData.Protection.Thickness;
			_ellipsePerimeter = ellipsePerimetermm / 1000;
			// The efficiency table needs _p, _q, _agentTemperatureDrop, _airTemperatureRise and
			// _x0, which GetEfficiencies itself sets before using them.
			_efficiencies = GetEfficiencies();

			var airTemperatureInlet = _model.Environment.Inlet.AirPoint.Temperature;
			var airTemperatureOutlet = _model.Environment.Outlet.AirPoint.Temperature;
			var agentTemperatureInlet = _model.Environment.Agent.TemperatureInlet;
			var agentTemperatureOutlet = _model.Environment.Agent.TemperatureOutlet;

			// Differences at the hot end (agent inlet to air outlet) and cold end (agent outlet to
			// air inlet).
			var dtHot = agentTemperatureInlet - airTemperatureOutlet;
			var dtCold = AgentTemperatureOutlet - airTemperatureInlet;
			var isEqual = dtHot == dtCold;
			var deltaQuotient = dtHot / dtCold;
			// For unequal ends x0 = 1/ln(dtHot/dtCold); dtHot 40 and dtCold 20 give 1/ln 2 ≈
			// 1.443, so the weights fall from 2 at position 0 to 1 at position 1.
			var x0 = isEqual ? 1 : -1 / Math.Log(1 / deltaQuotient);
			var sum = 0d;
			var zones = new double[15];
			for (var i = 0; i < zones.Length; i++)
			{
				var position = i / 14.0;
				var weight = isEqual ? 1 : deltaQuotient * Math.Exp(-position / x0);
				zones[i] = weight;
				sum += weight;
			}

			// Sums of the 15 weights scale the steps so that 15 weighted steps cover the whole air
			// rise and agent drop; the air step is negative because it walks from outlet back to
			// inlet.
			var airStepPerWeight = (airTemperatureInlet - airTemperatureOutlet) / sum;
			var agentStepPerWeight = (agentTemperatureInlet - agentTemperatureOutlet) / sum;

			_coldZones = new double[zones.Length + 1];
			_hotZones = new double[_coldZones.Length];
			// Both arrays start at the hot end, so index 0 is air outlet and agent inlet and index
			// 15 reaches air inlet and agent outlet.
			_coldZones[0] = _airOutlet.Temperature;
			_hotZones[0] = agent.TemperatureInlet;
			for (var i = 0; i < zones.Length; i++)
			{
				_hotZones[i + 1] = _hotZones[i] - zones[i] * agentStepPerWeight;
				_coldZones[i + 1] = _coldZones[i] + zones[i] * airStepPerWeight;
			}
			// These slices use equal steps, unlike the weighted zones above.
			_dtmZones = new Dtm[_coldZones.Length - 1];

			var agentStep = (agentTemperatureInlet - agentTemperatureOutlet) / zones.Length;
			var airStep = (airTemperatureOutlet - airTemperatureInlet) / zones.Length;

			var agentTemperature = agentTemperatureInlet;
			var airTemperature = airTemperatureOutlet;
			for (var i = 0; i < _dtmZones.Length; i++)
			{
				var agentNext = agentTemperature - agentStep;
				var airNext = airTemperature - airStep;
				var midTemperature = (agentNext + agentTemperature) / 2;
				// With agent 80→60 and air 10→40, the first slice runs agent 80→78.67 against air
				// 40→38, mid temperature 79.33 and end differences 40 and 40.67.
				_dtmZones[i] = new Dtm(midTemperature, GetDtmCounterCurrentFlow(agentTemperature, agentNext, airNext, airTemperature));
				agentTemperature = agentNext;
				airTemperature = airNext;
			}

			return CalculationStatus.Success;
		}

		/// <summary>
		/// Fills the efficiency table: single-zone and two-zone estimates, then 3 to 12 zones from
		/// GetDtm, each divided by _dtm, and entries 13 to 35 extended by powers of 0.8. It stores
		/// _dtm, _p, _q, both temperature spans and _x0 before the methods that read them.
		/// </summary>
		private double[] GetEfficiencies()
		{
			var dtms = new double[35];
			var efficiencies = new double[35];
			_dtm = GetDtmCounterCurrentFlow();
			_p = (AgentTemperatureInlet - AgentTemperatureOutlet) / (AgentTemperatureInlet - AirTemperatureInlet);
			_q = (AirTemperatureOutlet - AirTemperatureInlet) / (AgentTemperatureInlet - AirTemperatureInlet);
			_agentTemperatureDrop = AgentTemperatureInlet - AgentTemperatureOutlet;
			_airTemperatureRise = AirTemperatureOutlet - AirTemperatureInlet;
			dtms[0] = GetDtm0();
			dtms[1] = GetDtm1(dtms[0]);
			// _x0 must be set here because the following GetDtm calls use it; with equal spans the
			// two-zone value stands in for the decay length.
			_x0 = _agentTemperatureDrop == _airTemperatureRise ? dtms[1] : _dtm / (_agentTemperatureDrop - _airTemperatureRise);

			for (var i = 2; i < 12; i++)
			{
				dtms[i] = GetDtm(i + 1);
			}

			for (var i = 0; i < 12; i++)
			{
				efficiencies[i] = dtms[i] / _dtm;
			}

			// Raising a ratio below 1 to 0.8 moves it toward 1; 0.9 becomes about 0.919. The dtms
			// entries written here are not returned.
			for (var i = 12; i < efficiencies.Length; i++)
			{
				efficiencies[i] = Math.Pow(efficiencies[i - 1], 0.8);
				dtms[i] = _dtm * efficiencies[i];
			}

			return efficiencies;
		}

		/// <summary>
		/// Loss coefficient times dynamic pressure; coefficient 2, density 1000 and velocity 1 give
		/// 1000.
		/// </summary>
		private static double GetPressureLoss(double dischargeCoefficient, double density, double velocity)
			=> dischargeCoefficient * density * velocity * velocity / 2;

		private static double GetReynoldsNumber(double flowSpeed, double length, double density, double viscosity)
			=> flowSpeed * length * density / viscosity;

		/// <summary>
		/// Returns the largest of six friction factors: laminar, two power laws, an implicit
		/// smooth-pipe form and a roughness form each iterated 15 times from 0.03, and a fully
		/// rough form. At Re 2000 the laminar value is 0.032 and the first power law about 0.047,
		/// so the power law wins.
		/// </summary>
		private static double GetDragFactor(double reynoldsNumber, double roughness, double dh)
		{
			var dragFactor = 64 / reynoldsNumber;
			var f2 = 0.3164 * Math.Pow(reynoldsNumber, -0.25);
			var f3 = 0.0054 + 0.3964 * Math.Pow(reynoldsNumber, -0.3);
			var f4 = 0.03;
			for (var i = 0; i < 15; i++)
			{
				f4 = Math.Pow(2 * Math.Log10(reynoldsNumber * Math.Sqrt(f4)), -2);
			}

			var f5 = Math.Pow(2 * Math.Log10(dh / roughness) + 1.14, -2);
			var f6 = 0.03;
			for (var i = 0; i < 15; i++)
			{
				f6 = Math.Pow(-2 * Math.Log10(2.51 / reynoldsNumber / Math.Sqrt(f6) + roughness / 3.71 / dh), -2);
			}

			return new[] { dragFactor, f2, f3, f4, f5, f6 }.Max();
		}

		/// <summary>
		/// Velocity is mass flow over density, circuits and cross-section; the callback turns the
		/// friction factor into the total loss coefficient. The length argument serves as both
		/// Reynolds length and hydraulic diameter.
		/// </summary>
		private static double GetPressureDrop(double massflow, double density, double viscosity, double roughness,
			double totalCrossSection, double length, double circuitsCount,
			Func<double, double> dischargeCoefficientFunc)
		{
			var velocity = massflow / density / circuitsCount / totalCrossSection;
			return GetPressureLoss(
				dischargeCoefficientFunc(GetDragFactor(GetReynoldsNumber(velocity, length, density, viscosity),
					roughness, length)),
				density,
				velocity);
		}

		/// <summary>
		/// Maps the tube rows in depth and the passes in series to an effective row count, then
		/// reads the efficiency table at that count with linear interpolation. It also sets
		/// _internalVentDrains and _efficiency as side effects. An effective count of 35 or more
		/// would index past the table.
		/// </summary>
		private double GetDtmReal(double tubeRowsOnDepth)
		{
			// Staggered example: 4 rows and 8 in series give min(8, 4, 2) = 2, times 0.25^0.25 ≈
			// 0.707, so 1.414. Inline with the same values gives 2 · 2 / 4 = 1.
			var rowsEffective = (_model.TechnicalData.Tube.Arrangement == Arrangement.Staggered
				? Math.Max(1.0,
					new[]
					{
						_tubeCouplingInSeries, tubeRowsOnDepth,
						Math.Max(1.0, tubeRowsOnDepth * tubeRowsOnDepth / _tubeCouplingInSeries)
					}.Min() *
					Math.Min(1.0,
						Math.Pow(tubeRowsOnDepth / _tubeCouplingInSeries / 2.0,
							tubeRowsOnDepth / _tubeCouplingInSeries / 2.0)))
				: Math.Max(1.0,
					new[]
					{
						_tubeCouplingInSeries, tubeRowsOnDepth,
						Math.Max(1.0, tubeRowsOnDepth * tubeRowsOnDepth / _tubeCouplingInSeries)
					}.Min() *
					new[]
					{
						_tubeCouplingInSeries, tubeRowsOnDepth,
						Math.Max(1.0, tubeRowsOnDepth * tubeRowsOnDepth / _tubeCouplingInSeries)
					}.Min() / tubeRowsOnDepth));
			// Linear interpolation between table entries; for example, 2.4 rows gives
			// efficiencies[1] + 0.4·(efficiencies[2] − efficiencies[1]).
			var efficiencyEffective = _efficiencies[(int)rowsEffective - 1] + (rowsEffective - (int)rowsEffective) * (_efficiencies[(int)rowsEffective] - _efficiencies[(int)rowsEffective - 1]);
			// Drains apply only when ExcelFunctions.Even leaves the row count unchanged and the
			// series coupling covers all rows; 6 rows give 2.
			var ventDrains = ExcelFunctions.Even(tubeRowsOnDepth) == tubeRowsOnDepth && _tubeCouplingInSeries >= tubeRowsOnDepth
				? (tubeRowsOnDepth / 2 - 1)
				: 0.0;

			_internalVentDrains = efficiencyEffective >= _model.EfficiencyRequiredMin ? 0.0 : ventDrains;
			// With drains the interpolation uses half the rows; 6 rows read efficiencies[2]
			// exactly.
			var rowsCorrected = _internalVentDrains == 0.0 ? rowsEffective : tubeRowsOnDepth / 2;
			_efficiency = _efficiencies[(int)rowsCorrected - 1] + (rowsCorrected - (int)rowsCorrected) * (_efficiencies[(int)rowsCorrected] - _efficiencies[(int)rowsCorrected - 1]);
			// The result is the effective mean temperature difference, efficiency times the
			// overall one.
			return _efficiency * _dtm;
		}

		/// <summary>
		/// Outer loop over row depth; inside, circuits rise until blank tubes and agent pressure
		/// drop pass, then fin spacing falls from its maximum until the surface reserve is met. It
		/// returns ChangeLimits when rows or spacings run out.
		/// </summary>
		private CalculationStatus Approximation()
		{
			var limits = _model.Limits;
			var tubeRowsOnDepthMax = limits.TubeRowsOnDepth.Max;
			var step = limits.TubeRowsOnDepthStep;
			var tubeRowsOnDepth = limits.TubeRowsOnDepth.Min;
			var tubeRowsOnHeight = _model.TechnicalData.Tube.RowsHeight;

			int circuitsCount;
			double dtmReal;

			// The factor 0.75 / 1.5 halves tubes per volume flow; 0.000597 / 6.36e-5 ≈ 9.39 gives
			// 4.69, truncated to 4, then raised to the limit minimum.
			var circuitsNumber = (int)(0.75 * _volumeflow / _crossSectionPerTube / 1.5);
			var circuitsStart = Math.Max(limits.CircuitsNumber.Min, circuitsNumber);

			var circuitsMax = limits.CircuitsNumber.Max;
			var finSpacingMin = limits.FinSpacing.Min;
			var finSpacingMax = limits.FinSpacing.Max;
			var finSpacingStep = limits.FinSpacingStep;
			var finSpacingCurrent = finSpacingMax;

			var pressureDropMax = limits.PressureDropMax;

			while (true)
			{
				circuitsCount = circuitsStart;
				int collectorCover;
				do
				{
					_tubesTotal = tubeRowsOnDepth * _model.TechnicalData.Tube.RowsHeight;
					// _tubesTotal / circuitsCount is integer division, so 88 tubes and 5 circuits
					// give 17 before the offset is added.
					_tubeCouplingInSeries = ExcelFunctions.Even(_tubesTotal / circuitsCount + 0.0001) - 2.0;
					// GetDtmReal reads _tubeCouplingInSeries, so the assignment above must come
					// first; it also sets _internalVentDrains, which the collector cover uses
					// next.
					dtmReal = GetDtmReal(tubeRowsOnDepth);
					var tubeDiameterMean = (_model.TechnicalData.Tube.DiameterDA +
							  _model.TechnicalData.Tube.DiameterDa) / 2.0;
					// Mean diameter 10 and connector outside diameter 0.028 without drains give
					// ceil(10 + 28 + 42 + 5) = 85.
					collectorCover = (int)Math.Ceiling((_internalVentDrains == 0.0 ? 1.0 : 2.5) * tubeDiameterMean +
											 _model.TechnicalData.Connection.Connector.OutsideDiameter * 1000.0 +
											 Math.Ceiling(4.2 * tubeDiameterMean) + 5.0);
					_finWidthmm =
						_model.TechnicalData.Frame.Width - _model.TechnicalData.Frame.Border.Back - collectorCover;
					var pressureDropAgent = GetPressureDropAgent(circuitsCount, finSpacingCurrent / 1000, tubeRowsOnDepth, out _, out _);

					var blankTubes = (int) (_tubesTotal - circuitsCount * _tubeCouplingInSeries);

					// Allowed blank tubes grow slowly with tube count; 88 tubes give sqrt(0.000618
					// · 7744 + 4.04) ≈ 2.97.
					var blankTubesMax = _tubesTotal * Math.Sqrt(0.00061830721 + 4.040099982 / _tubesTotal / _tubesTotal);

					// The agent drop is divided by 1000 before comparison with PressureDropMax.
					if (blankTubes <= blankTubesMax && pressureDropAgent / 1000 <= pressureDropMax)
					{
						break;
					}

					// Circuits are capped by the limit and by half the tube count; once capped,
					// rows deepen without resetting the circuit count.
					if (circuitsCount < circuitsMax && circuitsCount < tubeRowsOnDepth * tubeRowsOnHeight / 2)
					{
						circuitsCount++;
						continue;
					}

					if (tubeRowsOnDepth >= tubeRowsOnDepthMax)
					{
						return CalculationStatus.ChangeLimits;
					}

					tubeRowsOnDepth += step;
				} while (true);
				finSpacingCurrent = finSpacingMax;
				while (true)
				{
					var kCoeff = GetKCoeff(circuitsCount, finSpacingCurrent / 1000, tubeRowsOnDepth);
					// Required surface is duty over effective mean difference and k; fin spacing
					// goes in metres.
					var surfaceRequired = _capacity / dtmReal / kCoeff;
					var tube = _model.TechnicalData.Tube;
					var surfacePerTubemm2 = 2 * _finSurface * (tube.IntervalOnHeight * tube.IntervalOnDepth -
											tube.DiameterDA * tube.DiameterDa * Math.PI / 4) +
											_ellipsePerimeter * (finSpacingCurrent - _model.TechnicalData.Fin.Thickness) *
									1000; // Aussenflaeche Rohr + Rippe pro qm
					var surfacePerTube = surfacePerTubemm2 / 1000000;
					// Per-pitch surface times tubes times the number of fin pitches across the
					// width.
					var surfacePresent = surfacePerTube * _tubesTotal *
										  _finWidthmm / finSpacingCurrent;
					// Reserve in percent; present 12 and required 10 give 20.
					var surfaceReserve = 100 * (surfacePresent / surfaceRequired - 1);

					// Spacing starts at its maximum, so the first passing spacing is the widest
					// that meets SurfaceReserveMin.
					if (surfaceReserve >= limits.SurfaceReserveMin)
					{
						PostCalculation(tubeRowsOnDepth, circuitsCount, finSpacingCurrent, _finWidthmm, surfaceReserve, surfaceRequired,
							surfacePresent, surfacePerTube, kCoeff, collectorCover);
						return CalculationStatus.Success;
					}

					if (!(finSpacingCurrent > finSpacingMin))
					{
						break;
					}
					finSpacingCurrent -= finSpacingStep;
				}

				// After all spacings fail, rows deepen and circuits restart from circuitsStart.
				if (tubeRowsOnDepth >= tubeRowsOnDepthMax)
				{
					break;
				}

				tubeRowsOnDepth += step;
			}

			return CalculationStatus.ChangeLimits;
		}

		/// <summary>
		/// Writes the chosen design into the model. Fin spacing and stamping pressure drop are
		/// stored before GetPressureDropDry, and fin depth, frame depth, circuit count and
		/// collector covering are stored before GetPrice, because those methods read them from the
		/// model.
		/// </summary>
		private void PostCalculation(int tubeRowsOnDepth, int circuitsCount, double finSpacingmm, double finWidthmm,
			double surfaceReserve, double surfaceRequired, double surfacePresent, double surfacePerTube, double kCoeff,
			double collectorCovermm)
		{
			var technicalData = _model.TechnicalData;
			technicalData.Diameter = _circleDiametermm;
			// Recomputed for the final design to get the separate collector and tube drops through
			// the out parameters.
			var pressureDropAgent = GetPressureDropAgent(circuitsCount, finSpacingmm / 1000, tubeRowsOnDepth,
				out var pressureDropCollector, out var pressureDropTube);
			var tube = technicalData.Tube;
			tube.RowsDepth = tubeRowsOnDepth;
			tube.Total = _tubesTotal;
			tube.CouplingInSeries = (int)_tubeCouplingInSeries;
			tube.Blank = (int)(_tubesTotal - circuitsCount * tube.CouplingInSeries);
			tube.InternalVentDrains = _internalVentDrains;
			// Diameters within 0.0001 count as circular.
			tube.Shape = Math.Abs(tube.DiameterDA - tube.DiameterDa) < 0.0001 ? Shape.Circular : Shape.Elliptical;
			tube.Texture = Texture.Smooth;
			tube.PressureDrop = pressureDropTube / 1000;
			var fin = technicalData.Fin;
			var stamping = fin.Stamping;
			var isCouplingOnDepth = stamping.Coupling == Coupling.OnDepth;
			fin.Spacing = finSpacingmm;
			fin.Width = finWidthmm;
			fin.Depth = tube.IntervalOnDepth * tube.RowsDepth;
			stamping.Exponent = stamping.CorrugatedFinHeight / (fin.Spacing - fin.Thickness);
			stamping.HeatTransfer = _finHeatTransfer;
			fin.Surface = _finSurface;
			// Structure is Smooth for a flat fin, Ribbed for a stamped fin coupled on depth, and
			// Waved for any other stamped fin.
			fin.Structure = fin.Surface == 1 ? FinStructure.Smooth : stamping.Coupling == Coupling.OnDepth && fin.Surface > 1 ? FinStructure.Ribbed : FinStructure.Waved;
			// Raises the heat-transfer multiplier to the crease count when coupled on depth,
			// otherwise to one third.
			stamping.PressureDrop = Math.Pow(stamping.HeatTransfer, isCouplingOnDepth ? stamping.NumberOfFinCreases : 1.0 / 3);
			stamping.F = stamping.TubeInterval * (fin.Spacing - fin.Thickness);
			stamping.Ldx = fin.Surface * fin.Thickness;
			stamping.Fx = stamping.TubeInterval * (fin.Spacing - stamping.Ldx);
			stamping.Cfac = stamping.F / stamping.Fx;
			var connector = _model.TechnicalData.Connection.Connector;
			var collector = technicalData.Collector;
			// Replaces the inner diameter stored in PreCalculation with the outside diameter times
			// 1000.
			collector.Diameter = connector.OutsideDiameter * 1000;
			collector.Covering = collectorCovermm;
			var collectorDistanceMin = (_internalVentDrains > 0
				        ? (tube.DiameterDA + tube.DiameterDa) / 2 + tube.IntervalOnDepth * (tube.RowsDepth - 3) + connector.OutsideDiameter * 1000
				        : collector.Diameter) + 20;
			// Spacing of the depth rows, but never less than the collector minimum, rounded up.
			collector.Distance = Math.Ceiling(Math.Max(tube.IntervalOnDepth * (tubeRowsOnDepth - 1), collectorDistanceMin));
			var connectorCrossSection = connector.InnerDiameter * connector.InnerDiameter * Math.PI / 4;
			collector.Velocity = _volumeflow / connectorCrossSection;
			collector.PressureDrop = pressureDropCollector / 1000;
			var connection = technicalData.Connection;
			connection.Velocity = collector.Velocity;
			connection.Connector = connector;
			var frame = technicalData.Frame;
			frame.Depth =
				(ExcelFunctions.RoundUp(Math.Max(
					 collector.Diameter + collector.Distance + 2 * frame.Thickness,
					 fin.Depth) + 20, -1));
			technicalData.CircuitsNumber = circuitsCount;
			var semiAxisA = tube.DiameterDA / 2;
			var semiAxisB = tube.DiameterDa / 2;
			// π cancels, so this is sqrt(4ab) of the inner semi-axes: a round 10 mm tube with 0.5
			// mm wall gives 9, stored as 0.009.
			var innerDiameterEquivalent = Math.Sqrt((semiAxisA - tube.Thickness) * (semiAxisB - tube.Thickness) * Math.PI * 4 / Math.PI) / 1000;
			technicalData.Volume =
				Math.Ceiling(innerDiameterEquivalent * innerDiameterEquivalent * Math.PI / 4 *
							 (fin.Width + 2 * frame.Border.Back) * tube.Total + connector.InnerDiameter * connector.InnerDiameter * Math.PI / 4 * 2 * (fin.Height + 150));
			_model.SurfaceRequired = surfaceRequired;
			_model.SurfacePresent = surfacePresent;
			_model.SurfaceReserve = surfaceReserve;
			_model.Capacity = _capacity / 1000;
			_model.KCoefficient = kCoeff;
			var requiredArea = _capacity / kCoeff;
			// Called again because _efficiency must match the final row depth before
			// AverageTempDiff uses it.
			var dtmReal = GetDtmReal(tubeRowsOnDepth);
			// Capped by the effective mean difference from GetDtmReal.
			_model.Environment.AverageTempDiff = Math.Min(requiredArea * _efficiency, dtmReal);
			_model.Environment.AverageTempDiffPercent = 100.0 * _model.Environment.AverageTempDiff /
														GetDtmCounterCurrentFlow();
			technicalData.BypassAirTubesFins = _bypassAirTubesFins;
			// Outer surface per fin pitch over inner surface per pitch; unlike GetGradientTotal it
			// uses the fin spacing in mm divided by 1000.
			var areaRatio = surfacePerTube / (_innerDiameter * fin.Spacing / 1000.0 * Math.PI);
			technicalData.HeatTransferTubesFins = Math.Pow(1.0 - Math.Exp(-fin.Thickness *
						   fin.Unit.Metal.ThermalConductivity / areaRatio),
							   0.25);
			// EfficiencyFinsTube comes from the model unchanged; the other two factors are set
			// just above.
			technicalData.EfficiencyHeatExchangerTotal = technicalData.HeatTransferTubesFins *
														 technicalData.BypassAirTubesFins *
														 technicalData.EfficiencyFinsTube;
			_model.Efficiency = _efficiency * 100;
			HeaterEnvironment environment = _model.Environment;
			environment.PressureDrop = GetPressureDropDry();
			var agent = environment.Agent;
			agent.PressureDrop = pressureDropAgent;
			agent.Volumeflow = _volumeflow * 3600;
			agent.Velocity = Mollier.GetVelocity(_volumeflow, _crossSectionPerTube * circuitsCount);
			// Ratio of tube to collector drop, both already divided by 1000.
			agent.PressureDropFactor = tube.PressureDrop / collector.PressureDrop;
			var faceArea = fin.Height * fin.Width / 1000000;
			var outlet = environment.Outlet;
			// Rebuilt from the computed air states so the model carries the final humidity,
			// enthalpy and density.
			outlet.AirPoint = new AirPointHumid(_airOutlet.Temperature, _airOutlet.RelativeHumidity,
				_airOutlet.Enthalpy, _airOutlet.AbsoluteHumidity, _airOutlet.Density);
			outlet.Massflow = _airOutlet.Massflow;
			outlet.Volumeflow = _airOutlet.VolumeFlow;
			outlet.Velocity = Mollier.GetVelocity(_airOutlet.VolumeFlow, faceArea);
			var inlet = environment.Inlet;
			inlet.AirPoint = new AirPointHumid(_airInlet.Temperature, _airInlet.RelativeHumidity,
				_airInlet.Enthalpy, _airInlet.AbsoluteHumidity, _airInlet.Density);
			inlet.Volumeflow = _airInlet.VolumeFlow;
			inlet.Velocity = Mollier.GetVelocity(_airInlet.VolumeFlow, faceArea);
			inlet.Massflow = _airInlet.Massflow;
			environment.Definition.Velocity = Mollier.GetVelocity(environment.Definition.Volumeflow,
				technicalData.Fin.Height * technicalData.Fin.Width / 1000000);
			// GetPrice works in the price's currency through ExchangeRate, so the base price is
			// converted back.
			_price.PriceBase = GetPrice(surfacePerTube) / _price.ExchangeRate;
		}

		/// <summary>
		/// Face velocity: volume flow over face height times fin width, with mm² turned into m²; 1
		/// over 550 by 1000 mm gives about 1.82. Stamped fins coupled on height scale it by the
		/// smooth-to-stamped free section ratio. Fin thickness is fixed at 0.2 mm here.
		/// </summary>
		private double GetFlowSpeed(double volumeflow, double finSpacingmm)
		{
			var technicalData = _model.TechnicalData;
			var intervalH = technicalData.Tube.IntervalOnHeight;
			var intervalV = technicalData.Tube.IntervalOnDepth;
			var finThicknessmm = 0.2;
			var finWidth = _finWidthmm;
			var tubeRowsOnHeight = technicalData.Tube.RowsHeight;
			var spacingFree = finSpacingmm - finThicknessmm;
			var intervalHTubes = _model.TechnicalData.Fin.Stamping.Coupling == Coupling.OnDepth ? intervalV : intervalH;
			var faceHeight = tubeRowsOnHeight * intervalH;
			var crossSectionSmooth = intervalHTubes * spacingFree;
			var finThicknessEffective = finThicknessmm * _finSurface;
			var crossSectionStamped = intervalHTubes * (finSpacingmm - finThicknessEffective);
			var crossSectionFactor = crossSectionSmooth / crossSectionStamped;

			return (_model.TechnicalData.Fin.Stamping.Coupling == Coupling.OnHeight && _finSurface > 1
				       ? crossSectionFactor * volumeflow / faceHeight / finWidth
				       : volumeflow / faceHeight / finWidth) * 1000000;
		}

		/// <summary>
		/// Dry air-side pressure drop as a tube-bank part plus a fin-channel part, both from the
		/// mean air state and scaled by the free area ratio squared.
		/// </summary>
		private double GetPressureDropDry()
		{
			var technicalData = _model.TechnicalData;
			var tube = technicalData.Tube;
			var fin = technicalData.Fin;
			var flowSpeed = GetFlowSpeed(_airMean.VolumeFlow, _model.TechnicalData.Fin.Spacing);
			var de = _tubeDiameterEffective * 1000;
			var pitchRatioH = tube.IntervalOnHeight / de;
			var pitchRatioV = tube.IntervalOnDepth / de;
			var finThicknessTotal = fin.Thickness + 2 * technicalData.Protection.Thickness * 1000;
			var freeAreaRatio = (tube.IntervalOnHeight - de) / tube.IntervalOnHeight * (fin.Spacing - finThicknessTotal) / fin.Spacing;
			var hydraulicDiameter = 1.8 * (fin.Spacing - finThicknessTotal) / 1000 + 0.1 * _tubeDiameterEffective;
			var re2 = flowSpeed * hydraulicDiameter * _airMean.Density / freeAreaRatio / _airMean.Viscosity;
			var reDe = flowSpeed * _tubeDiameterEffective * _airMean.Density / freeAreaRatio / _airMean.Viscosity;
			var laminarPart = 280 * Math.PI * (0.75 + Math.Pow(Math.Pow(pitchRatioV, 0.5) - 0.6, 2)) / Math.Pow(pitchRatioH, 1.6) /
					   (4 * pitchRatioH * pitchRatioV - Math.PI) / reDe;
			// Roughness-based friction factor iterated 15 times from 0.03 with a fixed roughness
			// of 7.8E-05.
			var frictionColebrook = 0.03;
			for (var i = 0; i < 15; i++)
			{
				frictionColebrook = Math.Pow(-2 * Math.Log10(2.51 / re2 / Math.Sqrt(frictionColebrook) + 7.8E-05 / 3.71 / hydraulicDiameter), -2);
			}

			var gapRatio = (fin.Spacing - finThicknessTotal) / (tube.IntervalOnHeight - de);
			var frictionLaminar = (0.84 + 0.66 * Math.Exp(-gapRatio / 0.33)) * 64 / re2;
			var frictionRough = Math.Pow(2 * Math.Log10(hydraulicDiameter / 7.8E-05) + 1.14, -2);
			// The largest of laminar, fully rough and iterated factors is used.
			var friction = new[] { frictionLaminar, frictionRough, frictionColebrook }.Max();
			var tubeBankFactor = tube.Arrangement == Arrangement.Staggered
				? (2.5 + 1.2 * Math.Pow(pitchRatioH - 0.85, -1.08) + 0.4 * Math.Pow(pitchRatioV / pitchRatioH - 1, 3) -
				   0.01 * Math.Pow(pitchRatioH / pitchRatioV - 1, 3)) / Math.Pow(reDe, 0.25) +
				  1 / pitchRatioH / pitchRatioH * (1 / (double)tube.RowsDepth - 0.1)
				: (0.03 * (pitchRatioH - 1) * (pitchRatioV - 1) +
				   (0.22 + 1.2 * Math.Pow(1 - 0.94 / pitchRatioV, 0.6) / Math.Pow(pitchRatioH - 0.85, 1.3)) *
				   Math.Pow(10, 0.47 * (pitchRatioV / pitchRatioH - 1.5))) / Math.Pow(reDe, 0.1 * pitchRatioV / pitchRatioH) +
				  1 / pitchRatioH / pitchRatioH * (1 / (double)tube.RowsDepth - 0.1);
			// The blend weight rises from low toward 1 as reDe grows, faster for staggered than
			// for inline banks.
			var tubeBankDrag = laminarPart + tubeBankFactor * (tube.Arrangement == Arrangement.Staggered
				? 1 - Math.Exp(-((reDe + 200) / 1000))
				: 1 - Math.Exp(-((reDe + 1000) / 2000)));
			var finDrag = tube.Arrangement == Arrangement.Staggered
				? (0.25 + 2 / Math.Sqrt(3) * (friction * tube.IntervalOnDepth / (hydraulicDiameter * 1000)))
				: (0.25 + friction * tube.IntervalOnDepth / (hydraulicDiameter * 1000));
			// Scaled by Stamping.PressureDrop, which PostCalculation stores before calling this.
			var pressureDropFins = finDrag * tube.RowsDepth * _airMean.Density * flowSpeed * flowSpeed / 2 / freeAreaRatio / freeAreaRatio *
						fin.Stamping.PressureDrop;
			var pressureDropTubes = tubeBankDrag * tube.RowsDepth * _airMean.Density * flowSpeed * flowSpeed / 2 / freeAreaRatio / freeAreaRatio;
			return pressureDropTubes + pressureDropFins;
		}

		/// <summary>
		/// Returns the price with overheads and a risk factor applied, and stores the net weight
		/// into TechnicalData.Weight as a side effect.
		/// </summary>
		private double GetPrice(double surfacePerTube)
		{
			var technicalData = _model.TechnicalData;
			var tube = technicalData.Tube;
			var fin = technicalData.Fin;
			var frame = technicalData.Frame;
			var collector = technicalData.Collector;
			var connector = technicalData.Connection.Connector;
			var innerDiameter = _circleDiametermm - 2 * tube.Thickness;
			// Annulus area of the equal-perimeter circle times tube length over fin width and both
			// back borders, divided by 1e9.
			var tubeMass = (_circleDiametermm * _circleDiametermm - innerDiameter * innerDiameter) * Math.PI / 4 *
						   (fin.Width + 2 * frame.Border.Back) * tube.Total *
						   tube.Unit.Metal.Density / 1000000000;
			var collectorMass = (connector.OutsideDiameter * connector.OutsideDiameter -
								  connector.InnerDiameter * connector.InnerDiameter) * Math.PI / 4 * 2 *
							 (fin.Height / 1000 + 0.15) * collector.Density;
			var surface = fin.Stamping.Coupling == Coupling.OnDepth ? fin.Height : fin.Height * fin.Surface;
			var finCount = ExcelFunctions.RoundDown(fin.Width / fin.Spacing, 0) - 1;
			var finMass = fin.Depth * surface * fin.Thickness * finCount * fin.Unit.Metal.Density / 1000000000;
			// Weight uses fin mass reduced by the tube holes; the material price uses the gross
			// fin mass.
			var finMassNet = finMass *
					   (tube.IntervalOnHeight * tube.IntervalOnDepth -
						tube.DiameterDA * tube.DiameterDa * Math.PI / 4) /
					   (tube.IntervalOnHeight * tube.IntervalOnDepth);
			var frameLength = fin.Width + frame.Border.Back + collector.Covering;
			var frameArea = 2 * (frame.Height * frameLength - fin.Height * fin.Width) +
					   2 * (fin.Height + fin.Width) * (frame.Depth + 10);
			var frameMass = frameArea * frame.Thickness * frame.Unit.Metal.Density / 1000000000;
			var protectionAreaFins = surfacePerTube * tube.Total * fin.Width / fin.Spacing * 1000000;
			var protectionAreaFrame = frameArea * 2;
			var protectionAreaCollector = collector.Diameter * Math.PI * (fin.Height + 150) * 2;
			var protectionArea = (protectionAreaFins + protectionAreaFrame + protectionAreaCollector) / 1000000;
			var protectionMass = protectionArea * technicalData.Protection.Thickness * technicalData.Protection.Density;
			technicalData.Weight = tubeMass + collectorMass + finMassNet + frameMass + protectionMass;
			var collectorPrice = collector.Unit.TotalPrice;
			var tubePrice = tube.Unit.TotalPrice;
			var finPrice = fin.Unit.TotalPrice;
			var framePrice = frame.Unit.TotalPrice;
			var protectionPrice = technicalData.Protection.TotalPrice;
			var materialPrice = collectorPrice * collectorMass + tubePrice * tubeMass + finPrice * finMass + framePrice * frameMass + protectionPrice * protectionArea;
			var hourlyEffectiveness = _price.Effectiveness;
			// Tube cutting
			var tubesCutting = hourlyEffectiveness.TubesCutting * tube.Total * 0.45 / 60;
			// Bend tubes
			var tubesBending = hourlyEffectiveness.TubesBendProduce * tube.Total * 0.15 / 60;
			// Collector
			var collectorsProduce = hourlyEffectiveness.CollectorsProduce * 2 * (technicalData.CircuitsNumber * 3.5 + collector.Diameter * 0.25 + 5) / 60;
			var finsProduce = hourlyEffectiveness.FinsProduce * tube.Total * finCount / 9 / 200 / 60;
			var frameProduce = hourlyEffectiveness.FrameProduce * frameMass / 100;
			// Battery assembly
			var batteryArrange = hourlyEffectiveness.BatteryArrange * (tube.Total * 0.3 / 60 + frameMass / 100);
			// Widen holes
			var tubesExpanding = hourlyEffectiveness.TubesExpanding * tube.Total * fin.Width / 1000 * 0.5 / 60;
			// Minutes per tube for the joint: 5.5 welded, 1 soldered, 0.5 otherwise.
			var soldering = tube.Connecting == TubeConnecting.Welded
				? 5.5
				: (tube.Connecting == TubeConnecting.Soldered ? 1.0 : 0.5);
			var tubeCoupling = hourlyEffectiveness.TubeCouplingProduce * (tube.InternalVentDrains * 60 + tube.Total * soldering + 5) / 60;
			var faceAreaHours = fin.Width * fin.Height / 1000000 * 8.33 / 60;
			// Cleaning
			var cleaning = hourlyEffectiveness.BatteryCleaning * faceAreaHours;
			var testing = hourlyEffectiveness.BatteryTesting * faceAreaHours;
			var spraying = hourlyEffectiveness.BatterySpraying *  frame.Height * frame.Depth / 1000000 * 38.5 / 60;
			var packing = hourlyEffectiveness.BatteryPacking * (frame.Height * frame.Depth * frameLength * 12 / 1000000000 + 5) / 60;
			var workingHours = tubesCutting + tubesBending + collectorsProduce + finsProduce + frameProduce + batteryArrange + tubesExpanding + tubeCoupling + cleaning + testing + spraying + packing;
			var cost = (materialPrice * _price.MaterialOverheadFactor + workingHours * _price.HourlyRate * _price.ExchangeRate) *
						_price.ManagementCostFactor;
			// Risk starts at MaximalRisk for zero cost and falls toward MinimalRisk; at 126.9737
			// in the base currency it is MinimalRisk plus 0.368 of the span.
			var riskFactor = _price.MinimalRisk + (_price.MaximalRisk - _price.MinimalRisk) *
				Math.Exp(-Math.Sqrt(cost / _price.ExchangeRate / 126.9737));
			return cost * riskFactor;
		}

		/// <summary>
		/// Mass flow times enthalpy rise of the definition air flow.
		/// </summary>
		private double GetPerformance(double enthalpyOutlet, double enthalpyInlet)
		{
			return _model.Environment.Definition.Massflow * (enthalpyOutlet - enthalpyInlet);
		}

		/// <summary>
		/// Agent drop: inlet and outlet collector drops plus an area-weighted tube drop. Tube drops
		/// at inlet, mean and outlet liquid states are fitted in logarithm as a quadratic in
		/// temperature and weighted by each zone's required area.
		/// </summary>
		private double GetPressureDropAgent(int circuitsCount, double finSpacing, int tubeRowsOnDepth,
			out double pressureDropCollector,
			out double pressureDropTube)
		{
			var technicalData = _model.TechnicalData;
			var crossSectionTubes = circuitsCount * _crossSectionPerTube;
			var diameter = technicalData.Collector.Diameter;
			var crossSectionCollector = diameter * diameter * Math.PI / 4;
			var collectorLength = technicalData.Fin.Height / 1000 + 0.2;
			// Loss coefficient is friction over collector length per diameter plus 3.
			var collectorFunc = new Func<double, double>(x => x * collectorLength / technicalData.Collector.Diameter + 3.0);
			pressureDropCollector = GetPressureDrop(_massflow, _liquidInlet.Density, _liquidInlet.Viscosity,
										technicalData.Tube.Roughness / 1000, crossSectionCollector, diameter, 1.0, collectorFunc) +
									GetPressureDrop(_massflow, _liquidOutlet.Density, _liquidOutlet.Viscosity,
										technicalData.Tube.Roughness / 1000, crossSectionCollector, diameter, 1.0, collectorFunc);
			var finWidth = _finWidthmm / 1000.0;
			GetGradientTotal(finSpacing, finWidth, circuitsCount, tubeRowsOnDepth, out var kMean,
				out var kInlet, out var kOutlet);
			// Adds one unit per tube in series; the mean variant adds one less.
			var tubeFunc = new Func<double, double>(x => _tubeCouplingInSeries * x * finWidth / _hydraulicDiameter + _tubeCouplingInSeries);
			var tubeFuncMean = new Func<double, double>(x =>
				_tubeCouplingInSeries * x * finWidth / _hydraulicDiameter + _tubeCouplingInSeries - 1.0);
			var logDropInlet = Math.Log(
				GetPressureDrop(_massflow, _liquidInlet.Density, _liquidInlet.Viscosity,
					_model.TechnicalData.Tube.Unit.Metal.Roughness / 1000, crossSectionTubes, _hydraulicDiameter, 1.0, tubeFunc));
			var logDropMean = Math.Log(GetPressureDrop(_massflow, _liquid.Density, _liquid.Viscosity,
				_model.TechnicalData.Tube.Unit.Metal.Roughness / 1000, crossSectionTubes, _hydraulicDiameter, 1.0, tubeFuncMean));
			var logDropOutlet = Math.Log(GetPressureDrop(_massflow, _liquidOutlet.Density, _liquidOutlet.Viscosity,
				_model.TechnicalData.Tube.Unit.Metal.Roughness / 1000, crossSectionTubes, _hydraulicDiameter, 1.0, tubeFunc));
			var zoneCount = _dtmZones.Length;
			var qZone = _capacity / zoneCount;
			var tin = AgentTemperatureInlet;
			var tmean = (AgentTemperatureInlet + AgentTemperatureOutlet) / 2;
			var tout = AgentTemperatureOutlet;
			// Quadratic k(T) = kA·T² + kB·T + kC through three points: kOutlet at tout, kInlet at
			// tin and kMean at tmean. If tin equals tout the denominator is zero.
			var kA = ((tmean - tin) * (kOutlet - kInlet) - (tout - tin) * (kMean - kInlet)) /
					   ((tmean - tin) * (tout * tout - tin * tin) -
						(tout - tin) * (tmean * tmean - tin * tin));
			var kB = (kMean - kInlet - kA * (tmean * tmean - tin * tin)) / (tmean - tin);
			var kC = kInlet - kA * tin * tin - kB * tin;
			// Same three-point quadratic, fitted through the logarithms of the drops so each
			// zone's drop is an exponential.
			var dropA = ((tmean - tin) * (logDropOutlet - logDropInlet) - (tout - tin) * (logDropMean - logDropInlet)) /
						((tmean - tin) * (tout * tout - tin * tin) - (tout - tin) * (tmean * tmean - tin * tin));
			var dropB = (logDropMean - logDropInlet - dropA * (tmean * tmean - tin * tin)) / (tmean - tin);
			var dropC = logDropInlet - dropA * tin * tin - dropB * tin;
			pressureDropTube = 0.0;
			var weightSum = 0.0;
			for (var i = 0; i < zoneCount; i++)
			{
				var dtm = _dtmZones[i];
				var temperature = dtm.Temperature;
				var kZone = kA * temperature * temperature + kB * temperature + kC;
				// q / (ΔT·k) is the surface each zone needs, so larger zones weigh more.
				var weight = qZone / dtm.Value / kZone;
				var dropZone = Math.Exp(dropA * temperature * temperature + dropB * temperature + dropC);
				pressureDropTube += dropZone * weight;
				weightSum += weight;
			}

			pressureDropTube /= weightSum;
			return pressureDropCollector + pressureDropTube;
		}

		/// <summary>
		/// Area-weighted mean k over the 15 zones: Σ(q/ΔT) divided by Σ(q/(ΔT·k)), using the same
		/// quadratic k fit as GetPressureDropAgent.
		/// </summary>
		private double GetKCoeff(int circuitsCount, double finSpacing, int tubeRowsOnDepth)
		{
			var finWidth = _finWidthmm / 1000.0;
			GetGradientTotal(finSpacing, finWidth, circuitsCount, tubeRowsOnDepth, out var kMean, out var kInlet,
				out var kOutlet);
			var zoneCount = _dtmZones.Length;
			var qZone = _capacity / zoneCount;
			var tin = AgentTemperatureInlet;
			var tmean = (AgentTemperatureInlet + AgentTemperatureOutlet) / 2;
			var tout = AgentTemperatureOutlet;
			var kA = ((tmean - tin) * (kOutlet - kInlet) - (tout - tin) * (kMean - kInlet)) /
					   ((tmean - tin) * (tout * tout - tin * tin) -
						(tout - tin) * (tmean * tmean - tin * tin));
			var kB = (kMean - kInlet - kA * (tmean * tmean - tin * tin)) / (tmean - tin);
			var kC = kInlet - kA * tin * tin - kB * tin;
			var weightSum = 0.0;
			var kSum = 0.0;
			for (var i = 0; i < zoneCount; i++)
			{
				var dtm = _dtmZones[i];
				var temperature = dtm.Temperature;
				var kZone = kA * temperature * temperature + kB * temperature + kC;
				var weight = qZone / dtm.Value / kZone;
				kSum += kZone * weight;
				weightSum += weight;
			}

			return kSum / weightSum;
		}

		/// <summary>
		/// Total heat transfer coefficients at mean, agent inlet and agent outlet conditions, each
		/// with the air state it meets in counter-current flow: the inverse of
		/// fouling, wall and protection, fluid-side and air-side resistances, all referred to the
		/// outer surface through areaRatio. It also sets _bypassAirTubesFins and _finHeatTransfer,
		/// which PostCalculation reads.
		/// </summary>
		private void GetGradientTotal(double finSpacing, double finWidth, int circuitsCount, int tubeRowsOnDepth,
			out double kMean, out double kInlet, out double kOutlet)
		{
			var technicalData = _model.TechnicalData;
			var tube = technicalData.Tube;
			var thermalConductivity = technicalData.Tube.Unit.Metal.ThermalConductivity;
			var tubeThickness = technicalData.Tube.Thickness / 1000;
			var protectionThickness = technicalData.Protection.Thickness;
			var thicknessTotal = tubeThickness + protectionThickness;
			// Floored at 0.01 so a zero conductivity cannot divide by zero.
			var protectionConductivity = Math.Max(technicalData.Protection.Conductivity, 0.01);
			var conductivityTotal = thicknessTotal /
							  (tubeThickness / thermalConductivity + protectionThickness / protectionConductivity);
			// Here fin spacing arrives in metres, hence the factors of 1000.
			var surfacePerTube = (2 * _finSurface * (tube.IntervalOnHeight * tube.IntervalOnDepth - tube.DiameterDA * tube.DiameterDa * Math.PI / 4) +
						_ellipsePerimeter * (finSpacing * 1000 - _model.TechnicalData.Fin.Thickness) * 1000) / 1000000;
			var tubeInnerSurface = _innerDiameter * finSpacing * Math.PI;
			var areaRatio = surfacePerTube / tubeInnerSurface;
			var finSpacingmm = finSpacing * 1000;
			var intervalHTubes = tube.IntervalOnHeight;
			var intervalVTubes = tube.IntervalOnDepth;
			var finThicknessmm = 0.2;
			var corrugatedFinHeight = _model.TechnicalData.Fin.Stamping.CorrugatedFinHeight;
			// Must be set before the GetGradientOutlet calls below, which read it.
			_bypassAirTubesFins = Math.Pow(1 - Math.Exp(-4 * tubeRowsOnDepth *
									   ((finSpacingmm - finThicknessmm) * tube.DiameterDA * Math.PI + 2 * finThicknessmm *
										intervalHTubes * intervalVTubes) / (finSpacingmm * intervalHTubes * intervalVTubes)),
											   0.25);
			var heightRatio = corrugatedFinHeight / (finSpacingmm - finThicknessmm);
			_finHeatTransfer = _model.TechnicalData.Fin.Stamping.Coupling == Coupling.OnDepth
										? Math.Pow(_model.TechnicalData.Fin.Stamping.BaseValue, heightRatio)
										: Math.Pow(
											Math.Pow(_model.TechnicalData.Fin.Stamping.BaseValue, 2.0 / 3),
											heightRatio);
			var wallResistance = areaRatio * thicknessTotal / conductivityTotal;
			var resistanceBase = Environment.Outlet.Fouling.Value + wallResistance +
						Environment.Inlet.Fouling.Value * areaRatio;
			// Pairings follow counter-current flow: mean with mean, agent inlet with air outlet,
			// agent outlet with air inlet.
			var resistanceMean = resistanceBase +
						GetInletGradient(_liquid, circuitsCount, finWidth, areaRatio) +
						GetGradientOutlet(areaRatio, _airMean, finSpacing, protectionConductivity, tubeRowsOnDepth);
			var resistanceInlet = resistanceBase +
						GetInletGradient(_liquidInlet, circuitsCount, finWidth, areaRatio) +
						GetGradientOutlet(areaRatio, _airOutlet, finSpacing, protectionConductivity, tubeRowsOnDepth);
			var resistanceOutlet = resistanceBase +
						GetInletGradient(_liquidOutlet, circuitsCount, finWidth, areaRatio) +
						GetGradientOutlet(areaRatio, _airInlet, finSpacing, protectionConductivity, tubeRowsOnDepth);
			kMean = 1.0 / resistanceMean;
			kInlet = 1.0 / resistanceInlet;
			kOutlet = 1.0 / resistanceOutlet;
		}

		/// <summary>
		/// Air-side resistance referred to the outer surface: two heat-transfer coefficients, a
		/// finned-channel one and a tube-bank one, each reduced by fin efficiency and blended by
		/// the three environment weights. All three weights at zero give NaN.
		/// </summary>
		private double GetGradientOutlet(double areaRatio, AirDryPoint point,
			double finSpacing, double protectionConductivity,
			double tubeRowsOnDepth)
		{
			var technicalData = _model.TechnicalData;
			var intervalHTubes = technicalData.Tube.IntervalOnHeight;
			var intervalVTubes = technicalData.Tube.IntervalOnDepth / 1000.0;
			var intervalHm = intervalHTubes / 1000.0;
			var finThicknessmm = 0.2;
			var finThickness = finThicknessmm / 1000.0;
			var protectionThickness = technicalData.Protection.Thickness;
			var finThicknessTotal = finThickness + 2 * protectionThickness;
			var finSpacingmm = finSpacing * 1000;
			var finConductivity = technicalData.Fin.Unit.Metal.ThermalConductivity;
			// Series conductivity of the fin and its two protection layers.
			var finConductivityTotal = finThicknessTotal / (finThickness / finConductivity + 2 * protectionThickness / Math.Pow(protectionConductivity * finConductivity * finConductivity, 1.0 / 3));
			var pitchRatioH = intervalHm / _tubeDiameterEffective;
			var pitchRatioV = intervalVTubes / _tubeDiameterEffective;
			var freeAreaRatio = (1.0 - Math.PI / 4 / pitchRatioH) * ((finSpacing - finThicknessTotal) / finSpacing);
			var flowLength = _tubeDiameterEffective * Math.PI / 2;
			var v = GetFlowSpeed(point.VolumeFlow, finSpacingmm);
			var reynolds = GetReynoldsNumber(v, flowLength / freeAreaRatio, point.Density, point.Viscosity);
			var airConductivity = point.ThermalConductivity;
			var prandtl = Mollier.GetPrandtl(point.Viscosity, point.SpecificHeat, airConductivity);
			var nusseltLaminar = 0.664 * Math.Pow(reynolds, 0.5) * Math.Pow(prandtl, 1.0 / 3);
			var nusseltTurbulent = 0.037 * Math.Pow(reynolds, 0.8) * prandtl / (1 +
														 2.443 * Math.Pow(reynolds, -0.1) *
														 (Math.Pow(prandtl, 2.0 / 3) - 1));
			// Combines laminar and turbulent parts as a root of squares plus 0.3.
			var nusselt = 0.3 + Math.Sqrt(Math.Pow(nusseltLaminar, 2.0) + Math.Pow(nusseltTurbulent, 2.0));
			var finRadiusRatio = 1.28 * intervalVTubes / _tubeDiameterEffective *
						Math.Sqrt(intervalHm / intervalVTubes - 0.2);
			var finHeight = _tubeDiameterEffective / 2 * (finRadiusRatio - 1) * (1 + 0.35 * Math.Log(finRadiusRatio));
			var finArea = 2 * _finSurface * (intervalHm * intervalVTubes -
											  _tubeDiameterEffective * _tubeDiameterEffective * Math.PI / 4);
			var totalArea = finArea + _tubeDiameterEffective * Math.PI * (finSpacing - finThicknessTotal);
			var finAreaRatio = finArea / totalArea;
			var rowFactor = technicalData.Tube.Arrangement == Arrangement.Staggered
				? (1 + 2.0 / 3 / pitchRatioV)
				: (1 + 0.7 * (pitchRatioV / pitchRatioH - 0.3) / (Math.Pow(freeAreaRatio, 1.5) *
											  Math.Pow(pitchRatioV / pitchRatioH + 0.7, 2)));
			var contactFactor = Math.Pow(1 - Math.Exp(-finThicknessmm * finConductivity / areaRatio), 0.25);
			var efficiencyFactor = technicalData.EfficiencyFinsTube * contactFactor * _bypassAirTubesFins;
			// The first row counts once and each further row by rowFactor; staggered pitch ratio 2
			// and 4 rows give (1 + 3 · 1.333) / 4 = 1.25.
			var alpha = (1 + rowFactor * (tubeRowsOnDepth - 1)) / tubeRowsOnDepth * nusselt * airConductivity / flowLength *
						_finHeatTransfer * efficiencyFactor;
			var finParameter = finHeight * Math.Sqrt(2 * alpha / finConductivityTotal / finThicknessTotal);
			// Fin efficiency tanh(mh)/(mh) scaled by EfficiencyFinsTube.
			var finEfficiency = technicalData.EfficiencyFinsTube * Math.Tanh(finParameter) / finParameter;
			var alphaEffective = (1 - finAreaRatio * (1 - finEfficiency)) * alpha;
			var velocityFactor = intervalHm * finSpacing / (intervalHm - _tubeDiameterEffective) / (finSpacing - finThicknessTotal);
			var reynoldsBank = GetReynoldsNumber(v * velocityFactor, _tubeDiameterEffective, point.Density, point.Viscosity);
			var areaRatioTotal = (2 * (intervalHm * intervalVTubes - _tubeDiameterEffective *
							  _tubeDiameterEffective * Math.PI / 4) +
							 _tubeDiameterEffective * Math.PI * (finSpacing - finThicknessTotal)) /
						(_tubeDiameterEffective * Math.PI * finSpacing);
			// Coefficient depends on arrangement and row count: staggered 0.33, 0.36 or 0.38,
			// inline 0.2 or 0.22.
			var alphaBank = (technicalData.Tube.Arrangement == Arrangement.Staggered
								? tubeRowsOnDepth <= 2 ? 0.33 : tubeRowsOnDepth == 3 ? 0.36 : 0.38
								: tubeRowsOnDepth <= 3 ? 0.2 : 0.22) *
						Math.Pow(reynoldsBank, 0.6) *
						Math.Pow(areaRatioTotal, -0.15) *
						Math.Pow(prandtl, 1.0 / 3) *
						airConductivity /
						_tubeDiameterEffective *
						_finHeatTransfer *
						efficiencyFactor;
			if (technicalData.Tube.Arrangement == Arrangement.Inline)
			{
				alphaBank *= 1.175;
			}

			var diagonalPitch = Math.Sqrt(Math.Pow(intervalHm / 2, 2) + Math.Pow(intervalVTubes, 2));
			var finRadiusRatioBank = technicalData.Tube.Arrangement == Arrangement.Staggered
				? (intervalVTubes >= intervalHm / 2
					? 1.27 * (intervalHm / _tubeDiameterEffective) * Math.Sqrt(diagonalPitch / intervalHm - 0.3)
					: 1.27 * (2 * intervalVTubes / _tubeDiameterEffective) *
					  Math.Sqrt(diagonalPitch / 2 / intervalVTubes - 0.3))
				: (intervalHm >= intervalVTubes
					? 1.28 * (intervalVTubes / _tubeDiameterEffective) * Math.Sqrt(intervalHm / intervalVTubes - 0.2)
					: 1.28 * (intervalHm / _tubeDiameterEffective) * Math.Sqrt(intervalVTubes / intervalHm - 0.2));
			var weightVdi1955 = _model.Environment.Vdi1955.Value;
			var weightVdi1985 = _model.Environment.Vdi1985.Value;
			var weightVdi1998 = _model.Environment.Vdi1998.Value;
			var finParameterBank = _tubeDiameterEffective / 2 * (finRadiusRatioBank - 1) * (1 + 0.35 * Math.Log(finRadiusRatioBank)) *
						Math.Sqrt(2 * alphaBank / finConductivityTotal / finThicknessTotal);
			var finEfficiencyBank = technicalData.EfficiencyFinsTube * Math.Tanh(finParameterBank) / finParameterBank;
			var finAreaBank = 2 * _finSurface *
			(intervalHm * intervalVTubes - _tubeDiameterEffective * _tubeDiameterEffective * Math.PI / 4);
			var totalAreaBank = 2 * _finSurface * (intervalHm * intervalVTubes -
											  _tubeDiameterEffective * _tubeDiameterEffective * Math.PI / 4) +
											  _tubeDiameterEffective * Math.PI * (finSpacing - finThicknessTotal);
			var finAreaRatioBank = finAreaBank / totalAreaBank;
			var alphaEffectiveBank = (1 - finAreaRatioBank * (1 - finEfficiencyBank)) * alphaBank;
			var alphaEffectiveOther = 0.0;
			var alphaWeighted = (alphaEffective * weightVdi1955 + alphaEffectiveBank * weightVdi1985 +
						 alphaEffectiveOther * weightVdi1998) / (weightVdi1955 + weightVdi1985 + weightVdi1998);
			return 1.0 / alphaWeighted;
		}

		/// <summary>
		/// Agent-side resistance referred to the outer surface: the largest of turbulent, laminar
		/// and entry Nusselt numbers gives alpha, and areaRatio / alpha is returned.
		/// </summary>
		private double GetInletGradient(ILiquid liquid, int circuitsCount, double finWidth, double areaRatio)
		{
			var crossSection = circuitsCount * _crossSectionPerTube;
			var reFluid = GetReynoldsNumber(_massflow / liquid.Density / crossSection, _hydraulicDiameter, liquid.Density,
				liquid.Viscosity);
			var dragFactor = Math.Pow(1.82 * Math.Log10(reFluid) - 1.64, -2.0) / 8;
			var nusseltTurbulent = dragFactor * (reFluid - 1000.0) * liquid.Prandtl /
					   (1 + 12.7 * Math.Sqrt(dragFactor) * (Math.Pow(liquid.Prandtl, 2.0 / 3) - 1));
			var nusseltLaminar = Math.Pow(Math.Pow(3.66, 3) +
						 Math.Pow(1.61, 3) * reFluid * liquid.Prandtl * _hydraulicDiameter / finWidth,
							   1.0 / 3);
			var nusseltEntry = 0.664 * Math.Pow(liquid.Prandtl, 1.0 / 3) * Math.Sqrt(reFluid * _hydraulicDiameter / finWidth);
			var alpha = new[] { nusseltTurbulent, nusseltLaminar, nusseltEntry }.Max() * liquid.ThermalConductivity / _hydraulicDiameter;
			var tubeTemperatureEntryD = 0.0;
			// Entry distance and boundary layer height are zero, so tanh(1e-7)/1e-7 ≈ 1 and
			// alphaCorrected equals alpha.
			var finParameter = tubeTemperatureEntryD == 0 ? 1e-07 : tubeTemperatureEntryD * Math.Sqrt(2 * alpha /
															_model.TechnicalData.Tube.Unit.Metal.ThermalConductivity /
															tubeTemperatureEntryD);
			var tubeTemperature = Math.Tanh(finParameter) / finParameter;
			var boundaryLayerHeightFluid = 0.0;
			var innerPerimeter = _innerDiameter * Math.PI;
			var alphaCorrected = alpha * (1 - (1 - tubeTemperature) * boundaryLayerHeightFluid / innerPerimeter);
			return areaRatio / alphaCorrected;
		}

		/// <summary>
		/// Mean air temperature plus the harmonic mean of 16 agent-to-air differences walked from
		/// the cold end; air 10→30 with agent 60→80 gives constant 50, so 20 + 50 = 70. A zero
		/// difference divides by zero.
		/// </summary>
		public static double GetAgentTemperature(HeaterEnvironment environment)
		{
			var deltaA = (environment.Outlet.AirPoint.Temperature - environment.Inlet.AirPoint.Temperature) / 15;
			var deltaW = (environment.Agent.TemperatureInlet - environment.Agent.TemperatureOutlet) / 15;
			var ta = environment.Inlet.AirPoint.Temperature;
			var tw = environment.Agent.TemperatureOutlet;
			var sum = 0.0;
			for (var i = 0; i < 16; i++)
			{
				sum += 1 / (tw - ta);
				ta += deltaA;
				tw += deltaW;
			}
			return (environment.Inlet.AirPoint.Temperature + environment.Outlet.AirPoint.Temperature) / 2 + 16 / sum;
		}

		private double GetDtmCounterCurrentFlow()
		{
			return GetDtmCounterCurrentFlow(AgentTemperatureInlet, AgentTemperatureOutlet, AirTemperatureInlet,
				AirTemperatureOutlet);
		}

		/// <summary>
		/// dtHot 40 and dtCold 20 give 20 / ln 2 ≈ 28.85; equal ends return the common difference.
		/// </summary>
		private static double GetDtmCounterCurrentFlow(double hotInlet, double hotOutlet, double coldInlet,
			double coldOutlet)
		{
			var dtHot = hotInlet - coldOutlet;
			var dtCold = hotOutlet - coldInlet;
			if (dtHot != dtCold)
			{
				return (dtHot - dtCold) / Math.Log(dtHot / dtCold);
			}

			return dtHot;
		}

		/// <summary>
		/// Two-zone mean difference from _p and _q; with equal spans and dtm0 below 1 it returns
		/// the root of dtm0.
		/// </summary>
		private double GetDtm1(double dtm0)
		{
			if (_agentTemperatureDrop == _airTemperatureRise && dtm0 < 1)
			{
				return Math.Sqrt(dtm0);
			}

			var ratio = _p != _q ? (Math.Sqrt((1 - _q) / (1 - _p)) - _q / _p) / (1 - _q / _p) : 1 - _p / 2 / (_p - 1);

			var logArg = Math.Max(1 - Math.Log(ratio) * _q / _p, 1E-300);
			// In Excel Log is base 10, Math.Log in C# uses base e, therefore ln instead of log
			return _q / 2 / Math.Log(1 / logArg) * (AgentTemperatureInlet - AirTemperatureInlet);
		}

		/// <summary>
		/// Single-zone mean difference from _p and _q; the logarithm argument is floored at 1E-300
		/// so it stays positive.
		/// </summary>
		private double GetDtm0()
		{
			var logArg = Math.Max(1 - _q / _p * Math.Log(1 / (1 - _p)), 1E-300);
			return _q / Math.Log(1 / logArg) * (AgentTemperatureInlet - AirTemperatureInlet);
		}

		/// <summary>
		/// Splits the heater into zoneCount zones along exponential temperature profiles with decay
		/// _x0, applies the single-zone formula to each using that zone's entry temperatures, and
		/// averages. expNorm makes each profile reach the full span at position 1.
		/// </summary>
		private double GetDtm(int zoneCount)
		{
			var dtAgent = AgentTemperatureInlet - AgentTemperatureOutlet;
			var dtAir = AirTemperatureOutlet - AirTemperatureInlet;
			var isLinear = dtAgent == dtAir;
			var zoneStep = 1.0 / zoneCount;
			var flowInlet = AgentTemperatureInlet;
			var flowOutlet = AirTemperatureOutlet;
			var equationLeftSideDividend = 0d;
			var expNorm = 1.0 - Math.Exp(-1.0 / _x0);
			for (var i = 1; i <= zoneCount; i++)
			{
				var position = i * zoneStep;
				var hotOutlet = isLinear ? AgentTemperatureInlet - _agentTemperatureDrop * position : AgentTemperatureInlet - _agentTemperatureDrop * (1 - Math.Exp(-position / _x0)) / expNorm;
				var coldOutlet = isLinear ? AirTemperatureOutlet - _airTemperatureRise * position : AirTemperatureOutlet - _airTemperatureRise * (1 - Math.Exp(-position / _x0)) / expNorm;
				var pZone = (flowInlet - hotOutlet) / (flowInlet - coldOutlet);
				var qZone = (flowOutlet - coldOutlet) / (flowInlet - coldOutlet);
				var logArg = Math.Max(1 - qZone / pZone * Math.Log(1 / (1 - pZone)), 1E-300);
				// In Excel Log is base 10, Math.Log in C# uses base e, therefore ln instead of log
				var dtmZone = qZone / Math.Log(1 / logArg) * (flowInlet - coldOutlet);
				equationLeftSideDividend += dtmZone;
				flowInlet = hotOutlet;
				flowOutlet = coldOutlet;
			}
			return equationLeftSideDividend / zoneCount;
		}
		#endregion Methods

		/// <summary>
		/// Класс влажного воздуха.
		/// </summary>
		private class AirDryPoint
		{
			#region Constructors

			/// <summary>
			/// Copies the humid point's state and computes density, viscosity and conductivity at
			/// its temperature; SpecificHeat stays 0 until PreCalculation assigns it.
			/// </summary>
			internal AirDryPoint(AirPointHumid point, double pressure, double volumeflow, double massflow)
			{
				Temperature = point.Temperature;
				RelativeHumidity = point.RelativeHumidity;
				AbsoluteHumidity = point.AbsoluteHumidity;
				Enthalpy = point.Enthalpy;
				Density = Mollier.GetDensity(point.Temperature, point.RelativeHumidity, pressure);
				Viscosity = Mollier.GetDynamicViscosityAirDry(point.Temperature);
				ThermalConductivity = Mollier.GetThermalConductivityAirDry(point.Temperature);
				VolumeFlow = volumeflow;
				Massflow = massflow;
			}

			#endregion Constructors

			#region Properties

			public double Temperature { get; set; }

			public double RelativeHumidity { get; set; }

			public double AbsoluteHumidity { get; set; }

			public double Enthalpy { get; set; }

			public double SpecificHeat { get; set; }

			public double ThermalConductivity { get; set; }

			public double Density { get; set; }

			public double Viscosity { get; set; }

			public double VolumeFlow { get; set; }

			public double Massflow { get; set; }

			#endregion Properties
		}

		/// <summary>
		/// One agent-temperature slice: its mid agent temperature and its counter-current mean
		/// temperature difference.
		/// </summary>
		private class Dtm
		{
			#region Constructors

			internal Dtm(double temperature, double value)
			{
				Temperature = temperature;
				Value = value;
			}

			#endregion Constructors

			#region Properties

			public double Temperature { get; set; }

			public double Value { get; set; }

			#endregion Properties
		}
	}
}
