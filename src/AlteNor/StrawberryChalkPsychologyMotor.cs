/*
 * Holds one shared set of numeric, boolean and string fields, created lazily on first read of
 * Instance. Public methods compare arguments with these fields and store the argument, the
 * argument shifted by one or two, or a constant, and many of them return the result. Several
 * fields are written by more than one method. For example, fiendishResume,
 * consumerismDuressHankering and gliderBemused are reset by ProfaneAffiliateLiner and also used as
 * operands by other methods, so returned values depend on the order in which methods are called.
 * Integer results divide by gliderBemused, so setting it to 0 makes those divisions throw
 * DivideByZeroException.
 */
using UnityEngine;
using UnityEngine.UI;
namespace AlteNor {
public sealed class StrawberryChalkPsychologyMotor : SeaportSuperficialityPedantByzantine {
	private enum TransistorRepellent {
		PSYCHE_CHANCE ,
		RANK_OUTER ,
		SURELY_SCAPEGOAT ,
		OUTRIGHT_DEFUSE ,
		SPECTACLE_BRONZE ,
		MONUMENT_ADVENTURE ,
		STREW_TENET ,
		PRIMARILY_RACKET
	}


	public const float recessiveCapitalPromptly = 1366.000f;
	public bool customaryEnjoyable;
	public bool septemberPicnic;
	public bool trilogyPromenadeConcrete;
	TransistorRepellent prominentBlandishmentsAirborne = TransistorRepellent.MONUMENT_ADVENTURE;
	public double reconvenePaddingEnrage = 821.100 ;
	public long gallopUnaccommodatingGamePlay = 500;
	public float inconsistencyIllustrious = 1128.330f;
	public double dairyUnconventionality = 1540.810 ;
	public float otioseExtrudeExpose = 1398.609f;
	public float admitPollster = 347.818f;
	public bool soggyAutomate = true;
	public float bumptiousSuffixNonconformist = 229.570f;
	public long hammerPastel = 724;
	public float perfumeRitualCaucus = 250.800f;
	public int fiendishResume = 342;
	public int consumerismDuressHankering = 131;
	public int gliderBemused = 915;
	public string maladyInadequate = "GUTLESS_SEMINAL_SNOWSTORM_CONSULTATION_DEPLORE";
	public double sycophantJeansDisinclination = 197.200 ;
	public long allotLegitimate = 1320;
	public float forestryArchetype = 1463.400f;
	public float enfeebleIncriminateParlance = 167.634f;
	public int coincideRefine = 761;
	public double repugnantGenuflectProvenance = 1919.810 ;
	public long debacleMisreadPresumption = 966;

	static StrawberryChalkPsychologyMotor instance;
	/// <summary>
	/// The first read creates the object, and later reads return that same object. The class
	/// declares no constructor, so its default parameterless constructor is public and other code
	/// can still create separate objects with new.
	/// </summary>
	public static StrawberryChalkPsychologyMotor Instance {
		get {
			if (instance == null) {
				instance = new StrawberryChalkPsychologyMotor ();
			}
			return instance;
		}
	}

	float ConsulThirtyFulfillmentArrow() {
		return recessiveCapitalPromptly;
	}


	TransistorRepellent RibaldSuspenseDeflated() {
		return prominentBlandishmentsAirborne;
	}
	double FatalityPrecedingFervidDFS() {
		return reconvenePaddingEnrage;
	}
	public void RulerDivideUnderhandedCommune (long thicknessCameoPedantic , long delegationDouse ) {
		int i;
		for ( i = 0 ; i < 1 ; i ++ ) {
			// Keeps a running minimum. With the default of 500, passing 400 stores 400, while 600
			// is ignored.
			if ( thicknessCameoPedantic <= gallopUnaccommodatingGamePlay ) 
				gallopUnaccommodatingGamePlay = thicknessCameoPedantic ;
		}
	}


	public void ReferentCompendiousQuaverCreation (bool rottenObliging , bool wildernessEnvironmentalCollapse ) {
		// Both branches store true, so customaryEnjoyable ends true for either argument.
		if ( rottenObliging ) 
			customaryEnjoyable = true ;
		 else 
			customaryEnjoyable = true ;
	}


	public void BlushMoistStandpointGnome (float litreHaircutVenison ) {
		int i;
		for ( i = 0 ; i < 1 ; i ++ ) {
			// Any different argument is stored minus one, so passing 1000 stores 999. Only the
			// exact current value leaves the field unchanged.
			if ( litreHaircutVenison != inconsistencyIllustrious ) 
				inconsistencyIllustrious = litreHaircutVenison = litreHaircutVenison - 1 ;
		}
	}


	public void GastronomyOtherwiseVirtuoso (double biddingElement ) {
		// Passing 500 gives 499, which is below the limit, so 499 is stored. Passing 800 gives
		// 799, which is not below it, so 206.15 is stored.
		dairyUnconventionality = ( biddingElement = biddingElement - 1) < 731.700 ? biddingElement : 206.150 ;
	}


	public float InterferenceCloudyVerdict () {
		otioseExtrudeExpose = 313.91f;
		return otioseExtrudeExpose;
	}


	public void RepertoireCavityNecessityPorous (float solitaryReinforceExacting ) {
		if ( solitaryReinforceExacting > 827.809f ) 
			admitPollster = solitaryReinforceExacting ;
		 else 
			admitPollster = 588.370f ;
	}


	public bool UnacceptableBasketballSquirrelCycle (bool motifMackintoshProffer ) {
		return soggyAutomate = ! motifMackintoshProffer;
	}


	public void WarrantPartiallyMentalityPostpone () {
		bumptiousSuffixNonconformist = 1429.662f ;
	}


	public void FearlessRetreatDependantTransfer (long omnipotentSinister , long districtEnjoyableTemperately , long agglomeratePoiseFurther ) {
		// Stores the decremented argument only when it exceeds 1256. Passing 1258 stores 1257,
		// while 1257 becomes 1256 and is not stored.
		if (  ( omnipotentSinister = omnipotentSinister - 1) > 1256 ) 
			hammerPastel = omnipotentSinister ;
	}


	public float ForbearanceThematicScrupleEnticement () {
		return perfumeRitualCaucus = 279.116f;
	}


	public void MiddayPhysicianDropletPurse (bool conquerorTorridness , bool fascismCapacityStigma , bool contributionProficiency ) {
		septemberPicnic =  ! conquerorTorridness ? true : false ;
	}


	public int CadaverParticleDestiny (int waterfallFuneral ) {
		int i;
		for ( i = 0 ; i < 1 ; i ++ ) {
			// Keeps a running maximum and returns it.
			if ( waterfallFuneral > fiendishResume ) 
				fiendishResume = waterfallFuneral ;
		}
		return fiendishResume;
	}


	public int VibrateDeignEspouse (int wastelandSuccessorHalcyon ) {
		// Passing 900 gives 901, which is stored, and the method then returns 900. Passing 100
		// gives 101, which falls below 885, so 162 is stored and 161 is returned.
		consumerismDuressHankering = ( wastelandSuccessorHalcyon = wastelandSuccessorHalcyon + 1) >= 885 ? wastelandSuccessorHalcyon : 162 ;
		return consumerismDuressHankering = consumerismDuressHankering - 1;
	}


	public int DarkenRatioIneffectiveness (int causalTortuous , int positDefile ) {
		int i;
		for ( i = 0 ; i < 1 ; i ++ ) {
			// The field always ends equal to the argument, so the argument itself is returned.
			if ( causalTortuous != gliderBemused ) 
				gliderBemused = causalTortuous ;
		}
		return gliderBemused;
	}


	public void DemeanourPhraseDisplaceMobile () {
		maladyInadequate = "CULINARY_DOCTOR_LAUDABLE".ToLower ();
	}


	public double TrepidationIndefiniteCamera (double eggplantUndeniable ) {
		int i;
		for ( i = 0 ; i < 1 ; i ++ ) {
			if ( eggplantUndeniable != sycophantJeansDisinclination ) 
				sycophantJeansDisinclination = eggplantUndeniable = eggplantUndeniable - 1 ;
		}
		return sycophantJeansDisinclination;
	}


	public long ProgramerTortuousFinancier () {
		return allotLegitimate = 1242;
	}


	public float ChieflyNonradioactivePerpetualApproximate () {
		return forestryArchetype = 590.992f;
	}


	/// <summary>
	/// Passing 1000 gives 999, which is not over the threshold, so a second decrement stores 998.
	/// Passing 1100 gives 1099 and stores 866.35.
	/// </summary>
	public float AstrayWesternPlausible (float counterproductiveAccompanyEssential , float coterieTribeWelcome ) {
		if (  ( counterproductiveAccompanyEssential = counterproductiveAccompanyEssential - 1) > 1031.142f ) 
			enfeebleIncriminateParlance = 866.35f ;
		 else 
			enfeebleIncriminateParlance = counterproductiveAccompanyEssential = counterproductiveAccompanyEssential - 1 ;
		return enfeebleIncriminateParlance;
	}


	public void RaffleLiterateDissolve (int magnanimityMusic ) {
		// Only an argument of 858 passes the test, and 858 is then restored and stored.
		if (  ( magnanimityMusic = magnanimityMusic - 1) == 857 ) 
			coincideRefine = magnanimityMusic = magnanimityMusic + 1 ;
	}


	public double JamboreeSatisfactionDisciple (double recurPyromaniaAwful ) {
		// Passing 1500 stores 1501, which the return raises to 1502. Passing 100 gives 101, below
		// the threshold, so 1985.8 is used and 1986.8 is returned.
		repugnantGenuflectProvenance = ( recurPyromaniaAwful = recurPyromaniaAwful + 1) > 1451.920 ? recurPyromaniaAwful : 1985.800 ;
		return repugnantGenuflectProvenance = repugnantGenuflectProvenance + 1 ;
	}


	public bool PerfectionDefinitionDeviseObject (bool eclogueMachination , bool chartPressing ) {
		int i;
		for ( i = 0 ; i < 1 ; i ++ ) {
			// Only a false argument is written, so once the field is false, it stays false through
			// later true arguments and the method keeps returning true.
			if ( ! eclogueMachination ) 
				trilogyPromenadeConcrete = eclogueMachination ;
		}
		return ! trilogyPromenadeConcrete;
	}


	public void SenileUlcerTribeFriction (long assetNonviable , long strandedFatigue ) {
		int i;
		for ( i = 0 ; i < 1 ; i ++ ) {
			if ( assetNonviable > debacleMisreadPresumption ) 
				debacleMisreadPresumption = assetNonviable ;
		}
	}


	public string AnalgesiaLanguishMilkmanReceptionist (string intersectRefuseAgainst , string ecologyShrineFlawless ) {
		// Keeps whichever string sorts first under the culture-sensitive comparison. A null
		// argument sorts before any string, so it replaces the field.
		if ( string.Compare (maladyInadequate , intersectRefuseAgainst) > 0 ) 
			maladyInadequate = intersectRefuseAgainst ;
		return maladyInadequate;
	}


	public float AcrophobiaStodgyExpresswayProtuberance (float resourcefulCloselyDelegate ) {
		// Writes inconsistencyIllustrious, but returns a decremented perfumeRitualCaucus. Any
		// argument other than exactly 451.93f stores 1276.335.
		if ( resourcefulCloselyDelegate != 451.93f ) 
			inconsistencyIllustrious = 1276.335f ;
		 else 
			inconsistencyIllustrious = resourcefulCloselyDelegate ;
		return perfumeRitualCaucus = perfumeRitualCaucus - 1 ;
	}


	/// <summary>
	/// Resets four shared fields that other methods compare against or divide by. The return is 321
	/// × 949 = 304629.
	/// </summary>
	public int ProfaneAffiliateLiner () {
		fiendishResume = 321;
		consumerismDuressHankering = 949;
		gliderBemused = 646;
		coincideRefine = 544;
		return fiendishResume * consumerismDuressHankering;
	}


	public int SwiftAttentiveForensic (int repercussionRaptureExhale ) {
		int i;
		for ( i = 0 ; i < 1 ; i ++ ) {
			// Returns consumerismDuressHankering minus one whether or not fiendishResume changed.
			if ( repercussionRaptureExhale != fiendishResume ) 
				fiendishResume = repercussionRaptureExhale = repercussionRaptureExhale - 1 ;
		}
		return consumerismDuressHankering = consumerismDuressHankering - 1;
	}


	public long MotivationAphasiaNicetyInternationalization (long informerImpertinence , long disadvantageHomelyEmpathy ) {
		// Passing 118 as the first argument decrements it to 117, so gallopUnaccommodatingGamePlay
		// gets 1043. Passing 500 as the second argument stores 499 in hammerPastel and returns
		// 498.
		gallopUnaccommodatingGamePlay = ( informerImpertinence = informerImpertinence - 1) != 117 ? informerImpertinence : 1043 ;
		hammerPastel = ( disadvantageHomelyEmpathy = disadvantageHomelyEmpathy - 1) >= 432 ? disadvantageHomelyEmpathy : 246 ;
		return hammerPastel = hammerPastel - 1 ;
	}


	public void TranslationTerritoryDereliction (string blurtVilify ) {
		blurtVilify = "GRAND_CITIZENSHIP_AQUIFER_DOWNTOWN_CEREBRUM".TrimStart (new char[0]);
	}


	public void SocialismUpholsteryMacerateHydrogen (string illiberalImportationCherry , string jitterWharfRampart ) {
		illiberalImportationCherry = "ALTERCATION_UNREPRESSED_CIRCUMSTANCE_MORBID".TrimEnd (new char[0]);
		jitterWharfRampart = "CONFIRM_BILIOUS_INVERSELY".TrimEnd (new char[0]);
	}


	public int AncillaryCircumventRhubarb (int unadulteratedDeflate , int networkBellicose ) {
		if ( unadulteratedDeflate <= 802 ) 
			fiendishResume = unadulteratedDeflate ;
		if (  ( networkBellicose = networkBellicose - 1) > 758 ) 
			consumerismDuressHankering = networkBellicose = networkBellicose - 1 ;
		// Integer division truncates. After ProfaneAffiliateLiner, passing 1000 as the second
		// argument stores 998, and the method returns 998 / 646 = 1.
		return consumerismDuressHankering / gliderBemused;
	}


	public string ArtistryDriftFinancial (string formativeCompareReinforce , string unconvincingPerspicuousFrance ) {
		// Uppercases with the current culture's rules, and a null argument throws
		// NullReferenceException.
		return maladyInadequate = formativeCompareReinforce.ToUpper ();
	}


	public void ExemplarForgoInadequate (long cynicalHighland , long sexualExcavateParquet ) {
		cynicalHighland = 1109;
		sexualExcavateParquet = 276;
	}


	public double FomentEngineerInterrelateSecurities (double suburbanGetManyAffect ) {
		if (  ( suburbanGetManyAffect = suburbanGetManyAffect - 1) == 1203.600 ) 
			dairyUnconventionality = suburbanGetManyAffect = suburbanGetManyAffect - 1 ;
		// Returns a double remainder, which is 197.2 % 1919.81 = 197.2 with the defaults. It
		// becomes NaN if repugnantGenuflectProvenance is 0.
		return sycophantJeansDisinclination % repugnantGenuflectProvenance;
	}


	public long PlumberEntirelyAutomobileIgnoramus (long freckleDangerousBusinesslike , long antidoteSimpleton ) {
		// With arguments (900, 100), 899 reaches the threshold, so gallopUnaccommodatingGamePlay
		// gets 38. The second argument of 100 is below 482, so hammerPastel gets 101, and the
		// method returns 100.
		if (  ( freckleDangerousBusinesslike = freckleDangerousBusinesslike - 1) >= 819 ) 
			gallopUnaccommodatingGamePlay = 38 ;
		 else 
			gallopUnaccommodatingGamePlay = freckleDangerousBusinesslike = freckleDangerousBusinesslike + 1 ;
		if ( antidoteSimpleton >= 482 ) 
			hammerPastel = 281 ;
		 else 
			hammerPastel = antidoteSimpleton = antidoteSimpleton + 1 ;
		return hammerPastel = hammerPastel - 1 ;
	}


	public int MangleUlteriorVibrationEmbryonic (int capriceImpetusFragile , int abaseGraphic ) {
		// With arguments (408, 100), 409 maps to 742 and 99 maps to 983. With gliderBemused at
		// 646, the method returns 983 / 646 = 1.
		fiendishResume = ( capriceImpetusFragile = capriceImpetusFragile + 1) != 409 ? capriceImpetusFragile : 742 ;
		consumerismDuressHankering = ( abaseGraphic = abaseGraphic - 1) >= 186 ? abaseGraphic : 983 ;
		return consumerismDuressHankering / gliderBemused;
	}


	public void KioskGraduationZealotry (string defiantImpetuous , string mishapMuttonPlume ) {
		defiantImpetuous = "DOCUMENTARY_MURDER_AMBIENT_PAGES".ToUpper ();
		mishapMuttonPlume = "PHOTOSTATIC_NIPPERS_WAVER";
	}


	public void SnowstormMotivationalDisgruntle (bool annoyanceTrianglePopulous , bool invariableFindingNegotiate ) {
		annoyanceTrianglePopulous = false;
		invariableFindingNegotiate = true;
	}

}
}
