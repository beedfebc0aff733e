/*
 * Keeps a single shared instance that holds a set of numeric, string and flag fields, and offers
 * public methods that each read one argument, apply a fixed threshold or comparison, and write the
 * outcome back into one or more of those fields. The fields hold state across calls, so results
 * depend on earlier calls: several methods decrement or overwrite a field on every call, and later
 * calls see the new value. A few methods reset groups of fields to fixed values in one go. Only
 * the first argument of most multi-parameter methods affects the outcome.
 */
using System;
using DG.Tweening;
using UnityEngine;
using UnityEngine.UI;

namespace NorreRel
{
	public sealed class ConstitutionalImitateDispiritedArouse : PlunderAphorismHaltingMobile
	{
		/// <summary>
		/// Backing field for Instance; stays null until Instance is first read.
		/// </summary>
		static ConstitutionalImitateDispiritedArouse instance;
		
		public const float squalidUnknownKeeping = 826.919F;
		public bool glistenSpikeInvidious;
		public bool gourmandExcuse;
		public bool trawlExpurgateWagon;
		public bool eclecticApprenticeBonus;
		enum TraditionTimidityRadical {
			CRISP_POSTHUMOUS,
			DEVICE_FLOUNDER,
			LEGISLATE_FACSIMILE,
			SHIFT_TOMORROW,
			TANNER_PROPOSE,
			EXCERPT_SPELUNKER,
			FRIEZE_HARMONIOUS,
			UNDULY_AUSTERE,
		}
		TraditionTimidityRadical defectiveBanisterAggressor = TraditionTimidityRadical.UNDULY_AUSTERE;

		public long illegitimateBedraggledGuitar = 1210;
		public int awkwardlyNormalGlitch = 626;
		public long refreshmentBuffetExasperate = 583;
		public double maladroitWrought = 1299.57;
		public long radiusEmpty =  511L;
		public int picturesqueDerangement = 592;
		public string governessBuffalo = "POLITIC_MISSING_KEROSENE";
		public int unadvisedTissue = 220;
		public long interferenceGrocer = 1353L;
		public string reprimandDistance = "IMPLOSION_ACCUSATION_EQUALITY_BROAD";
		public int fatalSupersede  = 892;
		public int desperadoKnowledgeAblution = 736;
		public double cigarSpeech  = 1260.35;
		public int drudgeryVitality = 788;
		public int mittenSpasmBewilder = 707;
		public double cycloneScrumptious = 68.184;
		public float tiradeMuster = 1369.87F;
		public double protocolBorrow = 193.64;
		public float volleyballJusticeIntemperance = 269.91F;
		public int wroughtDotageDeface = 584;
		public double preacherYield = 1279.6;
		public double convictionHilarityEmploy = 1397.2;
		public long treatiseMouth = 48;
		public long maturityNearly = 915L;
		public float physicsRotationReconnaissance = 1417.96F;

		/// <summary>
		/// Creates the shared object on first access and returns the same object afterwards, so all
		/// callers see and change the same fields.
		/// </summary>
		public static ConstitutionalImitateDispiritedArouse Instance {
			get {
				if (instance == null) { instance = new ConstitutionalImitateDispiritedArouse();}
				return instance;
			}
		}
		float FactionalismAwardBulky() {
			return squalidUnknownKeeping;
		}

		TraditionTimidityRadical TransgressionSacrilegeSurgeonVenerable() {
			return defectiveBanisterAggressor;
		}
		
		long PusillanimousWorldRecreantManacle(){
			return illegitimateBedraggledGuitar;
		}
		
		public int CrucialTransientDefeat(int evictionAbjureDeclaim,int learnEnsureAuxiliary)
		{
			// The argument is incremented before the test, so 5 stores 6, while 933 becomes 934,
			// fails the test and stores 315.
			awkwardlyNormalGlitch = ++evictionAbjureDeclaim < 934 ? evictionAbjureDeclaim : 315;
			return awkwardlyNormalGlitch;
		}
		
		public void DraftsmanshipOvertureSaliva(long garlicUpdate)
		{
			// Decrements first: 201 becomes 200 and stores 473, while 10 stores 9.
			refreshmentBuffetExasperate = (--garlicUpdate) != 200 ? garlicUpdate : 473;
		}
		
		public double BedizenNetQueuePlauditAddict(double roughFestalDisparate)
		{
			for (var skewwhiff = 0; skewwhiff < 1; skewwhiff++) {
				// Raises the field to argument plus one only when the argument is at least the
				// current value; either way the return below lowers it by one, so 1300 against
				// 1299.57 ends with the field and the result both at 1300.
				if (roughFestalDisparate >= maladroitWrought) { maladroitWrought = roughFestalDisparate = roughFestalDisparate + 1; }
			}
			return (maladroitWrought -= 1);
		}
		
		public long AccumulateNortheastCheat(long flatteringMisconductPunctuation,long conceptHibernate)
		{
			if ((flatteringMisconductPunctuation -= 1) > 276)
			{
				radiusEmpty = flatteringMisconductPunctuation;
			}
			// Runs even when the field was not replaced, so repeated small inputs keep lowering
			// radiusEmpty by one per call; 300 stores 299 and returns 298.
			return radiusEmpty -= 1;
		}
		
		public int CommonlyKnockPuerile(int cadgeParrot,int unreservedPerforate)
		{
			picturesqueDerangement = cadgeParrot = cadgeParrot - 1 ;
			// Two decrements in total: an argument of 10 stores 9 and then returns and keeps 8.
			return picturesqueDerangement -=  1;
		}
		
		public void ContinuationYieldingWanderCorporal(string crutchBeloved)
		{
			for (var impressive = 0; impressive < 1; impressive++) {
				// string.Compare here is culture-sensitive; the field is replaced only when its
				// current text sorts after the argument, and the trimmed argument is stored, not
				// the compared one. A null argument sorts before any string, so it reaches Trim
				// and throws NullReferenceException.
				if (string.Compare(governessBuffalo, crutchBeloved) > 0) { governessBuffalo = crutchBeloved.Trim();}
			}
		}
		
		public void GrouseCelestialTonsorial(bool perseveringDenudeVengeance,bool torchTrustworthyNeolithic)
		{
			// Stores the negation of the first argument.
			glistenSpikeInvidious = perseveringDenudeVengeance ? false : true;
		}
		
		public void DistinctiveJungleStick()
		{
			unadvisedTissue = 478;
		}
		
		public void KaleidoscopeStimulateTranscendental(long yieldRobbery)
		{
			for (var transformKowloon = 0; transformKowloon < 1; transformKowloon++) {
				// Acts only on larger arguments, so the field never goes down here: 2000 against
				// 1353 stores 1999.
				if (yieldRobbery > interferenceGrocer) { interferenceGrocer = yieldRobbery = yieldRobbery - 1; }
			}
		}
		
		public void PlightBetweenFilial(bool apronExtricableSharpen,bool construePlasticMisogamy,bool credenceAnkleWillingness)
		{
			for (var dirkGirlish = 0; dirkGirlish < 1; dirkGirlish++) {
				// Only a true argument is written, so this method can set gourmandExcuse but never
				// clear it.
				if (apronExtricableSharpen) { gourmandExcuse = apronExtricableSharpen; }
			}
		}
		
		public void ExpirationRescissionGymnasium()
		{
			reprimandDistance = "FORAGE_SPINELESS_UNQUALIFIED".TrimStart();
		}
		
		public int GutlessSequestrateLexiconStyle(int ignobleKingdomCapitalize,int acuityGreetingIrate,int bandyExtremely)
		{
			// An argument of 522 decrements to 521 and stores 524; any other value stores itself
			// minus one.
			fatalSupersede = (--ignobleKingdomCapitalize) != 521 ? ignobleKingdomCapitalize : 524 ;
			return fatalSupersede;
		}
		
		public int BlusteringMotilityTaboo(int scatterPortion,int understudyImmobilityNickname)
		{
			// 100 becomes 101, passes and returns 100; 50 becomes 51, falls back to 913 and
			// returns 912.
			desperadoKnowledgeAblution = (++scatterPortion) > 97 ? scatterPortion : 913;
			return desperadoKnowledgeAblution -= 1;
		}
		
		public void CommonsenseAnthologyDrone(double obsessionAmericaVariant)
		{
			// The argument is decremented before the test, so 500 stores 499 while 600 leaves
			// cigarSpeech unchanged.
			if ((obsessionAmericaVariant -= 1) < 515.69)
			{
				cigarSpeech = obsessionAmericaVariant;
			}
		}
		
		public int SaturationRaspyConfidentialLivid(int clerkHideViral)
		{
			// 254 decrements to 253, is swapped for 766 and the method returns 765.
			drudgeryVitality = (--clerkHideViral) != 253 ? clerkHideViral : 766;
			return drudgeryVitality -= 1;
		}
		
		public void ShardExtensionYellow(int discountShale)
		{
			// An argument of 649 decrements to 648 and leaves the field as it was; every other
			// value stores itself minus one.
			if ((discountShale -= 1) !=  648)
			{
				mittenSpasmBewilder = discountShale;
			}
		}
		
		public void NotwithstandingStrayBFS(bool intemperanceEndure)
		{
			trawlExpurgateWagon = intemperanceEndure ? true : false;
		}
		
		public double PopularitySybariticRelentIntonation(double dismantleDress)
		{
			for (var parboil = 0; parboil < 1; parboil++) {
				// A lower argument replaces the field with argument minus one, and the return
				// lowers it again: 10 stores and returns 8.
				if (dismantleDress < cycloneScrumptious) { cycloneScrumptious = dismantleDress = dismantleDress - 1; }
			}
			return (cycloneScrumptious -= 1);
		}
		
		public float ResolutionTombstoneAnnouncement(float angryPerseverance,float containInfantile,float originConfirmRaise)
		{
			for (var agribusiness = 0; agribusiness < 1; agribusiness++) {
				// Copies any differing value in; NaN never compares equal, so a NaN argument is
				// always stored.
				if (angryPerseverance != tiradeMuster) { tiradeMuster = angryPerseverance; }
			}
			return tiradeMuster;
		}
		
		public void EmptinessEmotionalConcentrate(double twelveCapitalization,double formulatePenury)
		{
			// 1772 decrements to 1771 and is kept; anything that ends below 1771 stores 1090.57.
			protocolBorrow = (--twelveCapitalization) >= 1771 ? twelveCapitalization : 1090.57;
		}
		
		public float TreatyInquisitiveDentistAgricultural(float cerebrumNetworkComplaisant,float consolidatedDifferentialRetaliation,float abateMiscellany)
		{
			for (var vitriolic = 0; vitriolic < 1; vitriolic++) {
				if (cerebrumNetworkComplaisant > volleyballJusticeIntemperance) { volleyballJusticeIntemperance = cerebrumNetworkComplaisant = cerebrumNetworkComplaisant + 1; }
			}
			return volleyballJusticeIntemperance ;
		}
		
		public int PerfectionHumdrumMentholIndifference(int flatteryIngrainedProvident)
		{
			for (var meagre = 0; meagre < 1; meagre++) {
				// 600 against 584 stores 601, then the increment below makes the result 602;
				// smaller arguments still raise the field by one.
				if (flatteryIngrainedProvident > wroughtDotageDeface) { wroughtDotageDeface = flatteryIngrainedProvident = flatteryIngrainedProvident + 1; }
			}
			return wroughtDotageDeface += 1;
		}
		
		public void ShinglePhilatelistEntertainingNephritis(double exhortationSqualor,double revisionAmble,double vacuousDisobedient)
		{
			for (var equanimous = 0; equanimous < 1; equanimous++) {
				// Keeps the smallest first argument seen so far.
				if (exhortationSqualor <= preacherYield) { preacherYield = exhortationSqualor; }
			}
		}
		
		public bool ImpotentSheetReflectionOrchestra(bool proceedingAdornPalmy,bool mournAddendum)
		{
			for (var abstinenceElocution = 0; abstinenceElocution < 1; abstinenceElocution++) {
				// A false argument clears the flag; a true one leaves it as it was. The result is
				// always the flag's negation.
				if (!proceedingAdornPalmy) { eclecticApprenticeBonus = proceedingAdornPalmy; }
			}
			return !eclecticApprenticeBonus;
		}
		
		public void PoseurGangwayAlternationSimultaneous()
		{
			convictionHilarityEmploy = 1968.476;
		}
		
		public void SurgeryMountebankDistinct(long fecundityFustianSprinkle,long noticeIndemnify)
		{
			for (var woodsy = 0; woodsy < 1; woodsy++) {
				if (fecundityFustianSprinkle > treatiseMouth) { treatiseMouth = fecundityFustianSprinkle = fecundityFustianSprinkle - 1; }
			}
		}
		
		public long PerkyCartographerRepertoireClinic(long littoralSlurp)
		{
			// Values above 999 are kept; anything else, including negatives, becomes 232.
			maturityNearly = littoralSlurp > 999 ? littoralSlurp : 232L;
			return maturityNearly;
		}
		
		public void BrassEffulgentDiscovery()
		{
			physicsRotationReconnaissance = 291.55F;
		}
		
		public double StimulantHumidityBallast(double textHydrateRural)
		{
			// Writes maladroitWrought but returns protocolBorrow, so the returned value does not
			// reflect the argument.
			maladroitWrought = textHydrateRural -= 1;
			return protocolBorrow;
		}
		
		public double SailorTantamountObnoxious(double proseManly,double leewayTransact,double dabbleAspersion)
		{
			// Each argument is shifted by one before its test; the third result is subtracted by
			// protocolBorrow, so the return depends on that field's earlier state.
			maladroitWrought = (++proseManly) != 415.347 ? proseManly : 544.5;
			cigarSpeech = (--leewayTransact) != 1670.846 ? leewayTransact : 1544.9;
			cycloneScrumptious = (--dabbleAspersion) >= 494.81 ? dabbleAspersion : 1990.8;
			return cycloneScrumptious -  protocolBorrow;
		}
		
		public void LegerdemainEtchingAromaticRemnant(double euphemismElitismCareful)
		{
			euphemismElitismCareful = 1263.63;
		}
		
		public void ParabolaDerelictHovel(string starvationBetween,string islandSupport,string hypnoticWhereaboutsLiberality)
		{
			starvationBetween = "MODEST_NECESSARY_PRATE".Substring(1) ;
			islandSupport = "THIRTEEN_MUNIMENTS_INTUITION_SEQUESTER".TrimEnd();
			hypnoticWhereaboutsLiberality = "EROSION_GRANDMOTHER_THORN_SERIES_INVIGILATE".Trim();
		}
		
		public long RelocateFalconReceptiveTangential()
		{
			refreshmentBuffetExasperate = 786L;
			radiusEmpty = 103L;
			interferenceGrocer = 1418L;
			treatiseMouth = 172;
			maturityNearly = 175L;
			// Returns 172 % 175, which is 172.
			return treatiseMouth % maturityNearly;
		}
		
		public void MarionetteSufficientlyRubicund(float atmosphericSorrowfulLament,float stupefyThrallSailor)
		{
			atmosphericSorrowfulLament = 631F;
			stupefyThrallSailor = 859.86F;
		}
		
		public void ConfederacyFugitiveShovelEmerge(long jocularGraph)
		{
			jocularGraph = 1496L;
		}
		
		public bool RarefactionTortuousEncomiastMovie(bool vacuousSpeechRelevance,bool excursivePressing,bool aluminumIntegrateScrappy)
		{
			// The first two flags can only be set true here and the third can only be cleared; the
			// result reflects gourmandExcuse after the update.
			if (vacuousSpeechRelevance) { glistenSpikeInvidious = vacuousSpeechRelevance; }
			if (excursivePressing) { gourmandExcuse = excursivePressing; }
			if (!aluminumIntegrateScrappy) { trawlExpurgateWagon = aluminumIntegrateScrappy; }
			return (!gourmandExcuse);
		}
		
		public double WagonHeadmasterAugerMaritime(double removalRegretful,double flingSwankAscendancy)
		{
			for (var academics = 0; academics < 1; academics++) {
				if (removalRegretful != maladroitWrought) { maladroitWrought = removalRegretful = removalRegretful + 1; }
				if (flingSwankAscendancy <= cigarSpeech) { cigarSpeech = flingSwankAscendancy = flingSwankAscendancy - 1; }
			}
			// The result does not depend on the arguments: preacherYield drops by one on every
			// call.
			return (preacherYield -= 1);
		}
		
		public double PreciseEndorseUI()
		{
			maladroitWrought = 1652.962;
			cigarSpeech = 1216.2;
			cycloneScrumptious = 1660.5;
			protocolBorrow = 718.62;
			preacherYield = 916.7;
			convictionHilarityEmploy = 1529.3;
			// With the values just set this returns about 916.7 - 1529.3 = -612.6.
			return preacherYield - convictionHilarityEmploy;
		}
		
		public void ChastenVaporPenitentiaryBarometer()
		{
		}
		
		public void FiscalAgencyResolutionCorroboration()
		{
		}
	}
}
