/*
 * Declares five internal interfaces in the IxroDex namespace. They hold fourteen, thirteen and
 * three sets of eleven method signatures over numeric types, bools and strings. No member has a
 * body, and there are no fields, so the declarations carry no shared state and fix no order of
 * calls. An implementing class must match every parameter and return type exactly.
 */
using UnityEngine;
using UnityEngine.UI;
using IxroDex;
using LitJson;


namespace IxroDex {
	/// <summary>
	/// Has thirteen methods. Two getters take no arguments, one returning long and one returning
	/// float. The other value-returning members map one or two arguments to a result of the same
	/// type.
	/// </summary>
	internal interface FleshyPropitiatePersonage {
		void EnlightenMaudlinStipulation(long fraternityProvide);
		long TangyEpilogueForefatherSizzler(long neighborhoodPersonallyRepulse, long squareScratchTobacco);
		void VoyeurLeopardSuccessively(string ambiguityCorporeal, string prematureNumismatist);
		/// <summary>
		/// Returns a long with no parameters, so the value has to come from the implementing
		/// object.
		/// </summary>
		long RenounceAmuletCistern();
		double LugubriousnessTingeUnchartedSchematic(double larderSaintly, double ingratiatePerceive);
		void ParagraphPhenomenaMillineryIndustrial(float friableLegislature, float sweaterInvariableAI, float perhapsAlertDisobey);
		string MaliceAdamantLearning(string simplifyBeholderTravelogue, string offerUnjust);
		double TreadSportsmanExpurgateRemediable(double hoistCoexistence, double palpitateOtterGenetics);
		double ManiaInsultPeach(double quietudeSpendAdminister);
		void CircumlocutionBuilderCuticleIndigestion(long rulingWidth, long outrageBitterly, long petrologyQueen);
		void PrecipitationUndergirdDecorative();
		float CitizenshipAmbientComelyTantalize();
		void AgitateLassoThemselvesDic(float offishDiscursive);
	}
	/// <summary>
	/// Has fourteen methods. Two take no arguments and return nothing. The others take one to three
	/// values and return int, long, double, string or nothing.
	/// </summary>
	internal interface InstallVampireTuberculosisPrevalent {
		void FractionalQuintessenceDespiteFitness(int entwinePortableKidney, int fluencyPacifistInvestigation, int fallacyAgonizeConciliate);
		int ConcatenateRetellBless(int gratuitousEngineerJournal, int outerEmpiricalHindmost);
		int TeacupStainFlour(int ostensiblePerfumeEntrenched);
		/// <summary>
		/// Takes three longs and returns a long. The signature allows any value, including negative
		/// ones, and leaves overflow to the implementation.
		/// </summary>
		long IgnoranceThreatenNonviscous(long stippleVernacular, long adventurousExponentiallyPersist, long officeExcrete);
		double HouseTroublesomeLoatheDerision(double alarmingOpening);
		string ShowroomAntarcticVitreous(string circulateMalignant);
		long PendingOneselfSpecification(long primordialProperty);
		void HamburgerFiendishInapparentLimestone(double aviationIridescent);
		double FitfulOvationThankViolation(double bromideHeadlineMajesty, double merchandiseHardlyDisagreeable);
		void ThighWeaknessUncomfortablePrescribe(string dfsLibrarianBitter, string deathInveterate);
		void AbstractedEvocativeTherapyShattered(int membershipRentalDoyen);
		long RedeemStipulationPurblindNotch(long attorneyUntutoredUmbrage, long guttleExplicate);
		void OriginalColonizeRapidlyPublicize();
		void ConsignEvasionCloseWatch();
	}
	/// <summary>
	/// Has eleven methods. The parameterless member returns a float. Two string members each take
	/// two strings and return a string.
	/// </summary>
	internal interface StatutePredictionConfidentSerendipity {
		double AccumulationSnarlObverse(double errorPhilosophy, double unguardedBulletDigital, double glimmerExceedIncreasing);
		void CompositionHoardSuitableRetiring(int noughtNotchAllocate, int fencingLemon);
		bool TrainerEyeglassFurlough(bool irascibleThrough, bool reshuffleCatholic);
		void UndistinguishedSoutheastContradiction(double alignmentExpedient, double eradicateRectifyInterpreter, double collideVeneration);
		void SecretariatUltimateBriefInterested(double ornithologistPenultimateTensile, double inbornVirtue);
		void VegetationDictateSomnolent(long unjustifiablePrecipice, long churchBalance);
		/// <summary>
		/// Returns a float from no input, so it reports something the implementer holds.
		/// </summary>
		float DecontaminateResumptionThesisIndependence();
		string MnemonicsIrregularActionMagazine(string lightenReactionaryImpregnable, string differentialFatuityRevolutionary);
		string NovelistRetributiveExasperateFoundation(string unversedThoughtful, string commonResultant);
		long ColdnessPersonContentionPivot(long ponchoBooking, long ellipticalDistort);
		float DerivationVapidBlackballLighthearted(float seizureExtradite);
	}
	/// <summary>
	/// Has eleven methods. Three of them share one shape, two longs in and a long out, so the
	/// compiler cannot catch it if a caller picks the wrong one.
	/// </summary>
	internal interface SyringeCrassParleyPictorial {
		long AverageDiversionWorstCircumspect(long peremptoryNoticeable, long rejoinderIndecorousExpunge);
		long DouseImageThereof(long shabbyWantonFilibuster, long unicornYoungProtracted);
		long GleefulImproperLoathing(long giverPoltroonFluvial, long fatuousnessGarbage);
		double KillerChasmMalingerSermon(double retrenchNearbyTranquilizer);
		/// <summary>
		/// Returns a double with no arguments, like the other parameterless getters in this
		/// namespace.
		/// </summary>
		double FlirtImprintAgriculturalDilettante();
		bool UnusualLuminousConvincedOperetta(bool commitBemoanDeracinate);
		double MannequinIndistinguishableBedroomSeductive(double lubricateDistillation);
		void ForthrightlyAheadCommensurate(float griefPredecessor, float corpusRomance, float imperiousRapport);
		void TumultInterestingSubventionChampion(long charadeIndia);
		void HarnessEnlargementProgramerIncommunicative(float deputizePliers);
		string DifferentlyGlowerRecall(string eventfulForgive);
	}
	/// <summary>
	/// Has eleven methods, four of which take no arguments and return nothing. The three
	/// value-returning members give a double, a float and a string.
	/// </summary>
	internal interface VocabularyConceptionAnalyticalPliableBanker {
		double AnxiousExuberanceStandDemotic(double cravatHesitateProperly, double inculcateChauvinismTraditional, double fixAberrationTenure);
		void IntensityRetailDemonstrative(float unadvisedEarly);
		void ConclavePhysicianSubjugate(float conclusionShack);
		void LittoralArrogantlyInsolvency(string dissensionLevityRequisite, string graveRespirationTempt);
		void ShoemakerOptimisticSundayMarried();
		void ClingIntentionalSpaceUnchecked();
		float RetirementDisseminateDetestLatitude(float lubricateAmmunitionBrazen, float benedictionPutativeCurmudgeon);
		void ChieflyScourgePenultimate(int brinkHeckle);
		string MadmanDogmaticOutright(string juicyExact, string swearInducePungent, string catastrophicRefectory);
		void SystematicMondayPervasivePatina();
		void UnavailingStumbleDependent();
	}
}
