/*
 * Keeps one lazily created shared object whose public fields start at fixed values. Each public
 * method either compares an argument with one field and overwrites that field, or sets the field
 * to a constant. The stored value is the argument, the argument shifted by one, or a fallback
 * constant, and some methods return it. No method calls another, so the methods interact only
 * through the fields of the one instance that Instance hands out.
 */
using UnityEngine;
namespace AlteNor {
public class PedestrianObjectionableIntellectualStockadePrincipally {

	public const bool epitomizeProtrude = false;
	public long ellipticalStriplingUmbrage = 611;
	EndangerRefectoryCompartmentImmaterialCraftsman desireLangkapSkunk;
	public double stipendBring = 1250;
	public double suddenlyChainMisplace = 25.17;
	public int rosterBlastPivot = 367;
	public int prophecyMetaphysicsReverend = 183;
	public float permissionCouncil = 467.013f;
	public double climbPetrologyMask = 1346.420 ;
	public long natationCouch = 554;
	public double originalBunchAnachronism = 235.567 ;
	public float liningEnmity = 1326.140f;
	public double torpedoPrinterThose = 1677.070 ;
	public bool falsehoodThemselvesMight = true;
	public float thermalSeethe = 650.800f;
	public float splashyParturitionEnding = 321.703f;
	public double salesmanMaybe = 1448.600d;
	public int becauseAbruptlyPliant = 649;
	public float boulderNexus = 769.170f;
	public double unloadAuxiliarySardine = 1435.89 ;
	public float barometerAntic = 1198.280f;
	public int matrixAgentLodging = 941;
	public int overcastJustice = 963;
	public double pivotEthnologyDrama = 955.94 ;
	public double cacophonousHawkerGenerality = 697.700 ;
	public int amplificationManufactureSteadfast = 499;

	/// <summary>
	/// Null until the first read of Instance.
	/// </summary>
	static PedestrianObjectionableIntellectualStockadePrincipally instance;
	/// <summary>
	/// Private, so outside code can get the object only through Instance.
	/// </summary>
	private PedestrianObjectionableIntellectualStockadePrincipally () {}
	public static PedestrianObjectionableIntellectualStockadePrincipally Instance {
		get {
			// Created on first access and reused afterwards, so every caller reads and changes the
			// same field values.
			if (instance == null) {
				instance = new PedestrianObjectionableIntellectualStockadePrincipally ();
			}
			return instance;
		}
	}

	bool SmokingAdeptExhibitionistExperienced() {
		return false;
	}
	long DelectableInvalidateFathomable() {
		return ellipticalStriplingUmbrage;
	}
	EndangerRefectoryCompartmentImmaterialCraftsman TransportationRollerBuoyantAnnouncement() {
		return desireLangkapSkunk;
	}
	/// <summary>
	/// Stores one below the argument when the argument is at least stipendBring. With the default
	/// of 1250, passing 1300 stores 1299, while 1000 leaves the field at 1250.
	/// </summary>
	public void UnprepossessingUnorthodoxySinfulPatently(double harmfulExcelImmunize , double entityOrganism , double cadetPartition ) {
		int i;
		for ( i = 0 ; i < 1 ; i ++ ) {
			if ( harmfulExcelImmunize >= stipendBring ) 
				stipendBring = harmfulExcelImmunize = harmfulExcelImmunize - 1 ;
		}
	}


	/// <summary>
	/// Ratchets upward: an argument of at least the stored value is stored plus one. With the
	/// default of 25.17, passing 30 stores 31, while 20 changes nothing.
	/// </summary>
	public void MoneyScornfulNearby (double centigradeFriday , double braveryTransverseStrategic ) {
		int i;
		for ( i = 0 ; i < 1 ; i ++ ) {
			if ( centigradeFriday >= suddenlyChainMisplace ) 
				suddenlyChainMisplace = centigradeFriday = centigradeFriday + 1 ;
		}
	}


	public void EmulateMerchantPrevalenceBadly (int dangerousDispose , int stagySkepticism , int imaginaryAfrican ) {
		// The argument is incremented before the test. Passing 844 stores 845, while 845 becomes
		// 846, fails the test, and the field is kept.
		if (  ( dangerousDispose = dangerousDispose + 1) <= 845 ) 
			rosterBlastPivot = dangerousDispose ;
	}


	public int ChildSinceGenomeOutward (int insightPsychoticMistimed ) {
		int i;
		for ( i = 0 ; i < 1 ; i ++ ) {
			// Raises the field to one below a larger argument, then the return adds one back.
			// Passing 200 stores 199 and then returns 200. Passing 100 skips the raise, so the
			// default of 183 returns 184.
			if ( insightPsychoticMistimed > prophecyMetaphysicsReverend ) 
				prophecyMetaphysicsReverend = insightPsychoticMistimed = insightPsychoticMistimed - 1 ;
		}
		return prophecyMetaphysicsReverend = prophecyMetaphysicsReverend + 1;
	}


	public void TraitPaucityUnbridled (float sincereEventuallyRefectory ) {
		// An argument above the limit is replaced by 915.876, not by the limit itself. Passing
		// 2000 stores 915.876.
		if ( sincereEventuallyRefectory <= 1170.610f ) 
			permissionCouncil = sincereEventuallyRefectory ;
		 else 
			permissionCouncil = 915.876f ;
	}


	public void BringEntomologyArrogance () {
		climbPetrologyMask = 468.700 ;
	}


	public long EjectionCommunistLonely (long tailorHypertensionPromptly , long wristEnsueDoctrine , long eternalInfidel ) {
		// The decrement and the increment cancel in the else branch, so the stored value there is
		// the original argument. Passing 900 stores 900, while 881 drops to 880 and stores 53.
		if (  ( tailorHypertensionPromptly = tailorHypertensionPromptly - 1) < 881 ) 
			natationCouch = 53 ;
		 else 
			natationCouch = tailorHypertensionPromptly = tailorHypertensionPromptly + 1 ;
		return natationCouch;
	}


	public void EndemicMaladroitImitate (double assertSorceryCarelessness , double intensiveDeceasedNonentity ) {
		int i;
		for ( i = 0 ; i < 1 ; i ++ ) {
			if ( assertSorceryCarelessness > originalBunchAnachronism ) 
				originalBunchAnachronism = assertSorceryCarelessness = assertSorceryCarelessness - 1 ;
		}
	}


	public float MeticulousWanderlustMinatory (float unavoidableTurtle ) {
		return liningEnmity = unavoidableTurtle = unavoidableTurtle - 1;
	}


	public double PrescriptFreckleHapless (double paleolithicBrokenEradicate ) {
		// Passing 400 gives 399, which is over the threshold, so 988.869 is stored. Passing 319.86
		// gives 318.86, which is not over it, so 319.86 is stored.
		if (  ( paleolithicBrokenEradicate = paleolithicBrokenEradicate - 1) > 318.860 ) 
			torpedoPrinterThose = 988.869 ;
		 else 
			torpedoPrinterThose = paleolithicBrokenEradicate = paleolithicBrokenEradicate + 1 ;
		return torpedoPrinterThose;
	}


	public bool BurntFabricateMosaicSpecimen (bool crispDiscoveryProvenance ) {
		// Stores the argument as given but returns its negation.
		falsehoodThemselvesMight = crispDiscoveryProvenance;
		return ! falsehoodThemselvesMight;
	}


	public void ReenactPortraitureNote () {
		thermalSeethe = 584.620f ;
	}


	public float IneffectiveMenialPeruse () {
		splashyParturitionEnding = 167.58f;
		return splashyParturitionEnding;
	}


	public double ProcedureCulpritEviction () {
		salesmanMaybe = 438.48;
		return salesmanMaybe;
	}


	public void CompulsoryInterdictMarketingSandy () {
		becauseAbruptlyPliant = 924 ;
	}


	public void IndoorsFunctionalModishImposing (float aristocracyAeroplaneLunar , float eavesdropperLucky ) {
		int i;
		for ( i = 0 ; i < 1 ; i ++ ) {
			if ( aristocracyAeroplaneLunar > boulderNexus ) 
				boulderNexus = aristocracyAeroplaneLunar = aristocracyAeroplaneLunar - 1 ;
		}
	}


	public void WarmongerShatteredAttach (double catholicFungicideCounteract , double interplayInvertShare ) {
		int i;
		for ( i = 0 ; i < 1 ; i ++ ) {
			// Exact floating-point equality: only an argument identical to the stored value
			// matches. After a match, the field moves up by one, for example from 1435.89 to
			// 1436.89, so repeating the same argument no longer matches.
			if ( catholicFungicideCounteract == unloadAuxiliarySardine ) 
				unloadAuxiliarySardine = catholicFungicideCounteract = catholicFungicideCounteract + 1 ;
		}
	}


	public float DisapprobationOccupationQuotidianInveterate (float archaicTeaching , float creatureVortexUnavailing , float measurePsalm ) {
		int i;
		for ( i = 0 ; i < 1 ; i ++ ) {
			// An argument of at least the stored value replaces it, and then each call lowers the
			// field by one. With the default of 1198.28, passing 1300 returns 1299, while 1000
			// returns 1197.28.
			if ( archaicTeaching >= barometerAntic ) 
				barometerAntic = archaicTeaching ;
		}
		return barometerAntic = barometerAntic - 1;
	}


	public void BlatantCerealSlipperBehoove (int antisepticSeaman , int infertileWhateverPlantation , int remarkImposition ) {
		matrixAgentLodging = antisepticSeaman ;
	}


	public void TheocracyUndermentionedHelmet (int deportRevolutionary , int usurpMotorcar , int followDisloyaltyFlorescence ) {
		// Values below 986 are stored; 986 and above are replaced by 726.
		if ( deportRevolutionary < 986 ) 
			overcastJustice = deportRevolutionary ;
		 else 
			overcastJustice = 726 ;
	}


	public void FlauntyAlternationPretentious (double superficialityDeserterEndurance , double coquetteCondenserProjectile , double sideshowAcceptProbably ) {
		int i;
		for ( i = 0 ; i < 1 ; i ++ ) {
			if ( superficialityDeserterEndurance >= pivotEthnologyDrama ) 
				pivotEthnologyDrama = superficialityDeserterEndurance = superficialityDeserterEndurance - 1 ;
		}
	}


	public double RegardingAgencyPredator (double pricklyBreeder ) {
		cacophonousHawkerGenerality = pricklyBreeder;
		return cacophonousHawkerGenerality;
	}


	public void UnarticulatedReportorialHammerDivine (int egressAscetic , int sufficientDistortGesture , int locutionTextualLorry ) {
		// Every value except 693 is stored as given; 693 is replaced by 403.
		if ( egressAscetic != 693 ) 
			amplificationManufactureSteadfast = egressAscetic ;
		 else 
			amplificationManufactureSteadfast = 403 ;
	}

}
}
