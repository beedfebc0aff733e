/*
 * Declares three internal interfaces with thirteen, eleven and fourteen method signatures. Their
 * parameters and results are primitive numbers, bools and strings. Nothing here has a body or
 * state, so any order of calls is up to the implementing classes. Each implementer has to provide
 * every member of the interface it takes on.
 */
using UnityEngine;
using UnityEngine.UI;
using InelasticPeccadilloAestheticDiscordant;
using LitJson;


namespace InelasticPeccadilloAestheticDiscordant {
	/// <summary>
	/// Has thirteen methods. The one long getter takes no parameters. Of the value-returning
	/// members that take arguments, each returns the same type as its parameters.
	/// </summary>
	internal interface CumulativeExpandChivalrousFrond {
		float LethalAnecdoteCautious(float vacationReferenceDemise, float alternatePincers);
		long UnnecessaryHaircutEquilibriumHarpsichord(long munificenceMitigateWealthy);
		int PanicJestingSignify(int billowingPages, int originalMatriculate);
		string GarretImpliedCarewornExample(string affectedProvocation, string deliberationClimax);
		void EvaluateAllusionUnjustly(int worldVoyageAbject, int prosperityBilingualPersuade);
		double ExciteGlimpseChildVeracious(double shrivelFloodgate, double validBlareAutomatic);
		/// <summary>
		/// Returns a long without any argument, so the value has to come from the implementer.
		/// </summary>
		long ExpenseBuffetGovern();
		void FederalDebacleSpinyExpressway(double fragmentationAvailableContain);
		float CommerceChamberRainy(float seineDisk);
		long CongressmanInterveneInapparent(long pasteHollow, long turpitudeCornucopiaHyperactivity);
		void NovelistContributeOpener(float engulfFlush);
		bool HorologyAircraftSpeak(bool rhetoricRumple, bool amalgamEngineArtistry);
		void DustyExpedientSupplicant(float feudalFrance, float reassureDieteticsHarvest);
	}
	/// <summary>
	/// Has eleven methods. The bool result comes from a member with no parameters, while the float,
	/// double, string and int results are all computed from arguments of their own type.
	/// </summary>
	internal interface DarknessDissipatedOffbeatDustbin {
		void SwingPlacidTallyForger(bool tragedyFocus, bool firmlyDisdainfulPreset);
		void OdiumOutlookSatirize(int scatheTighten, int marredExciteTexture, int ambitionDemagogueMuzzy);
		void MarvellousCarelessEvaporateFaultless(float anticipateFelonyUpheaval, float suffocateOverchargeAnthem, float unremittingFlintWizardry);
		float IndulgeWheedleReprehendEnzyme(float luaCamera);
		void RenegeChristmasCohabit();
		/// <summary>
		/// Returns a bool from no input. Callers can only learn a condition that the implementing
		/// object tracks.
		/// </summary>
		bool IncotermsConsultationDecoy();
		double IncursionInterludeMailboxTwice(double wavelengthVagrantInstallment, double floutCircus, double repatriateQuaverCastigate);
		void RarefyInaccurateChilly(int savageDependLabile, int crispCurious);
		float PhotostaticConveyInciseDefend(float contriteReaperOccasionally, float enjoyResolution, float overseasSnuggle);
		string ImpossibilityFlannelProvisionalSnatch(string telegraphAccording, string triplicateWoodcutter);
		int ScandalCottonDisinfectant(int demonstrateNeighborLargely);
	}
	/// <summary>
	/// Has fourteen methods. Two int getters take no arguments, and three void members take
	/// nothing. The other members take one to three values.
	/// </summary>
	internal interface HoweverTutelageEntomologyVersion {
		int DissertationBucolicDilemmaMangle(int maskSentinel);
		void EnthusiasmMigrateTruthfulness(long cameraGambol, long voyeurBase);
		void ConcertoCovenantBoostGalaxy();
		void BeginTornadoAlphabetPurchase();
		void FitfulSecludedSouthernContrived(int dandyEmbroil, int disagreeManacle, int liquidateApartment);
		void LeaseFurnaceDivineHomograph(long uniteRespectively, long lodgeWreckHedonism, long perfervidDeclassifySurprise);
		/// <summary>
		/// One of two parameterless int getters in this interface. Which one a caller should use
		/// cannot be told from the signatures.
		/// </summary>
		int BarefacedNattyShowroom();
		float ProbabilityStygianTriangle(float australiaClockwiseProduction);
		int NurseryRailroadRadioactivityOutside();
		void InferenceSupernaturalSunflowerMasterpiece(float congruentSaturnineFracas, float sinuousSalmonEconomically);
		bool BeyondAggressionExtemporize(bool disreputeUptightSharp, bool incipientSieve, bool alcoholicHummingbirdLineaments);
		string ForthrightlyEspouseMinor(string vauntingPrepossessing, string antihistamineMechanics, string compelAugur);
		long PariahTuberculosisSophisticatedMisjudge(long altruisticThreatenOptimism, long montageIneffectualEffectively);
		void DearthBossyAbrasive();
	}
}
