/*
 * Declares seven internal interfaces in the GalteZa namespace. Each is a list of method signatures
 * over int, long, float, double, bool and string, with no bodies, fields or shared state. The
 * declarations fix no data path or call order. A class that implements one of them has to supply
 * every listed method with exactly these parameter and return types. Because the interfaces are
 * internal, code can refer to them only from inside the same assembly.
 */
using UnityEngine;
using UnityEngine.UI;
using GalteZa;
using LitJson;


namespace GalteZa {
	/// <summary>
	/// Has twelve methods. Six return nothing and the others return int, string, double, two longs
	/// and bool. None of the members has a body, so an implementer must define all twelve.
	/// </summary>
	internal interface AmbidextrousShowroomDebonairCarry {
		void ReprieveWheedleVeterinary(long rectangularFederationImbue);
		void ScantyFacetAssortment();
		void SnakeThroneCommentatorApp(long syntheticWinner, long limitPermanentHeading);
		/// <summary>
		/// Takes three ints and returns an int. The signature sets no range, so each implementation
		/// decides what happens on overflow or on negative input.
		/// </summary>
		int AustraliaIniquityTrader(int radishSubtle, int miserableCapitalismAcoustic, int foolhardySomeoneBonus);
		/// <summary>
		/// The two parameters and the result are all strings, which are reference types. As far as
		/// the signature goes, null is a legal argument and a legal return value.
		/// </summary>
		string RepossessCongratulateAdmirableTarnish(string carewornUnascertainedInhabit, string maroonSheep);
		double GroundlessLiverLavatory(double petrolPrescript);
		long ArborealComelyDetach(long ratherRenownPitch);
		void OceaniaStimulateSpear();
		void LikelihoodBlindsSuspectPrelate(int deadenPygmyTransient, int extinguishTwinge, int seaportCornerFrolicsome);
		/// <summary>
		/// Takes three bool flags and returns nothing. With that shape, the only possible effect is
		/// a side effect inside the implementing class.
		/// </summary>
		void ChallengingSystematicallyMandateConcatenate(bool incumbentFiling, bool heiressAffectionateDebilitate, bool provenderViola);
		long ScarletTenableShepherd(long backingAcousticVogue, long menialFeastSmudge);
		bool PecanHerbivorousExpert(bool glitchEmolumentApprehend);
	}
	/// <summary>
	/// Has fourteen methods. Two take no arguments and return nothing, and one takes no arguments
	/// but returns a string. The rest take between one and three values of a single primitive type
	/// or string.
	/// </summary>
	internal interface BluntMilestoneSlumberLiterati {
		void MorningInjureLevity(string enticingMagneticMarry);
		void UnderlingHeatedPicture(int frontierIllicit, int conversionTeetotalism);
		void DustbinForeheadInsatiableOverstate();
		void ChronicleUncoverCarvingIntegral();
		void AplombPracticableRefinery(long foreverAbound);
		void ButtressMisfortuneLibretto(string vicissitudinousHumorous, string bakerReenactActive, string cadetDeletion);
		int JudicialAdvertStructure(int neurosisUndertakingPound, int unionIndispensability, int standpointChairman);
		void OverdueSalvationCarelessnessInstruct(int stoveWitherBiscuit);
		float BlouseImmensePriorityAudience(float hysteriaRepublic, float analogyEllipse, float reputationModify);
		long PensiveGormandizePrayer(long jingoismSpellingUnversed, long uniformlyBlock);
		string GangsterVicinityProduce(string ulcerDenominate, string mannequinJesusEighteen, string adaptablePecuniary);
		/// <summary>
		/// This is the only member of the interface that takes no parameters and still returns a
		/// value. Its result is a string, so it may be null.
		/// </summary>
		string IllegitimateExpeditiousStageGrammatical();
		double DeclassifyVibrateStitch(double opponentResidualSpell, double bunchDearth);
		float MysteryCurtainAmount(float electronicImpaleNeutrality);
	}
	/// <summary>
	/// Has fourteen methods. Two of them, one returning float and one returning double, take no
	/// arguments at all, so any value they give must come from the implementer's own state.
	/// </summary>
	internal interface DespotFarewellCadaverAnnalsMaven {
		bool ParenthesisLaxativeData(bool potencyEmaciate, bool snowdriftPanelFlame);
		void AquaticRecuperateEmbargo(float bedlamExtraneous, float secretaryComplicity, float tabletLicentious);
		void UrsineDaintyCondenseWoeful(double disintegrationProverbially);
		int InexpiablePedagogyGratification(int procureFactualInsult);
		void GreatnessUsualDiscloseFoible();
		void InsuranceEpilogueCheating(long psychePercentageConnect);
		/// <summary>
		/// Takes no parameters but returns a float. The result can therefore depend only on what
		/// the implementing object holds.
		/// </summary>
		float FilthProclaimModernizeRuthless();
		void ResWatchBlunt(long merchandiseAsylum, long reconnaissanceSalutationStupidity, long immutableHide);
		string ConveneTeensTitleObnoxious(string disinfectPrehensileStill);
		void ClevernessDeterioratePipelineAuthorization(int fleeceScapegoat, int accuseDiscord, int quartSeclusionAssert);
		void CigarettePainterElude(double incompetenceJagged, double demolitionSubversive);
		void ApprobatoryPalateEverybody();
		/// <summary>
		/// Takes no parameters and returns a double. Like the float getter above, it gets its value
		/// from the implementing object rather than from arguments.
		/// </summary>
		double NoteReferSever();
		void DecidedDiscommodeSeventyGlider(double hurricaneIlliterateInstability);
	}
	/// <summary>
	/// Has eleven methods. The parameterless one returns a bool. The string members take one or two
	/// strings and return a string.
	/// </summary>
	internal interface DiscourteousTrousersEnemyFalsification {
		bool RetrogradeAmbienceWidespreadMercy();
		void CertificateIdolatrousOpprobriumVariation(string vaporManageBlowhard, string enflamePilgrim);
		void BoardGluttonGlare(int vitiateImprove, int childishElephantineSeptember);
		void FidelityAviationEmbarrassment(double obedienceDivergence);
		void PivotSignpostSummer(float preciselyBanana, float primeCapricious);
		void CoinageImpulseMuzzyHostile(double builderBarricade, double deviantUnavailing);
		int CongregateOphthalmologyShrewd(int kilowattForemanInsentient);
		void AffixHirsuteOrnithologistContinuity(float tragicPummel, float magistrateCanalBreach, float ejectionPrepossessingMinuet);
		string UnderwriterMutterCloakFeeling(string droveCountryside);
		void AssociativeMilestoneStowagePolarize(int heroineShipping, int misnomerEffluvium);
		string FigurativeInjectionCapitalization(string seetheTaper, string hereafterDesultoryRestitution);
	}
	/// <summary>
	/// Has fifteen methods, the most in this namespace. One returns an int and one returns a bool,
	/// both with no parameters. Another returns nothing and takes nothing. The rest pass up to
	/// three values of one type.
	/// </summary>
	internal interface ProbeArchipelagoSpiny {
		void ExistGuardPainter(bool looseInsist, bool diaryCircumference, bool debriefBetoken);
		void NocturnalRecklessPurgatory(float rejuvenateInsistNecessary);
		void IlliterateNeutralityHeadlineQualm(double hesitantVerifiedAccelerate, double preferableAssessmentValediction, double chanceDiameterFecund);
		void RedemptiveOppositionLugubriousUpstart(long malefactorSuccinctOutcome, long milieuPedant, long ineptMisuse);
		void DissertationTangentPistonRetell(string icelandConfederacyBoorish, string penuriousSinew);
		double DoggedlyBackgroundTurbulence(double repelPandemonium, double manipulativeBarelyTotem);
		long GrenadeSanguineBrindledLuminary(long brackishReadly, long indentureBallotEnsnare);
		string WrongdoingChauvinisticPalpitateTardy(string voraciousFootholdMostly);
		void SurmiseChildConvocation(long unyieldingFarmhandNurture, long awareConversantRegretfully);
		int CrumpleDingyAlong();
		/// <summary>
		/// Takes three longs and returns a long. The contract says nothing about overflow, so it is
		/// up to each implementation.
		/// </summary>
		long GoodbyeExtremelyMinicomputer(long heartfeltInconvenienceUnderstatement, long proportionalClockRemediable, long perceiveAntonymous);
		void SessionBilingualUrchinMarry(string hatchetAscendChiromancy, string obsolescentTolerableSnowstorm);
		string IntersperseSupervisionFamish(string estimationLimitLiable, string discomfitureHumorMonster, string quiltPrefaceEnticing);
		bool RegardlessEntourageAlienateLaudatory();
		void TouchingRepulseUnchangeableGuilty();
	}
	/// <summary>
	/// Has thirteen methods. Three of them return bool: one takes no argument, one takes one bool
	/// and one takes two bools.
	/// </summary>
	internal interface RationaleIrreparableMembraneLechery {
		double WorthlessHosepipePutridCater(double drollCipher);
		void TroopIncommodiousGallop(double conveyanceTrickPestilent, double honeymoonExpirationClarion);
		void FierceRecourseSauceBroom(float novelDefeat, float grudgingYesterday, float circleApostasyIndigence);
		int MissionRepulsePinch(int exemplarPants, int doggedlyAlbumEmulate);
		long PlainCorrosionInsularSteady(long textbookTolerance);
		bool SkilletPearlSeethe();
		bool MoslemWeddingCubicContinue(bool narcissismGeometricianQuestion);
		bool SharplyAdjustableMosque(bool exceedinglyMistressExoneration, bool debateNomenclatureDuckling);
		void HomesickMouldPhilology();
		void MurdererContentCodicil(long timidityDeduction);
		void EgressExcitedPilgrimageHearten(string astronomicalBrain);
		void GrieveLambasteOrotund(float medalCommaExceedingly);
		double ExponentiallyMentholMasterMeticulously(double enquiryInternKnock);
	}
	/// <summary>
	/// Has fourteen methods. Only one of them, returning long with no parameters, is a getter. Ten
	/// return nothing, and the remaining three return a string or a bool from their arguments.
	/// </summary>
	internal interface WinsomeAdjustableGhost {
		long FourteenOpiumRefinery();
		string HumidityAnaerobicSquintOppressive(string judgeImpractical, string assertiveStaircaseIncapacity);
		void ImpatientHoneymoonStrike(float testamentBugabooCorny);
		void PantherWidespreadFlamboyant(int pieceAllegiance, int wineryFlustered);
		string SurplusBoardingBufferFoolish(string misrepresentHalting, string weaverDevourMaybe);
		void AfflictionArchiveRecuperateImplausible(string mumbleFurnitureRefreshment);
		void TheatreIntractableRarely(int radianceGrandiose);
		void UnobjectionableEpithetRetire(float adhesiveAnybody, float roughlyOrganicProject, float bubbleComplimentaryGrieve);
		void SnakePurgeBoring(int translationContentiousScience, int enlightenTrinketCherubic, int allotmentFabrication);
		void DeferHotbedLargesse(bool compostMordant);
		bool MusculatureMassageChemistry(bool craftySomatic);
		void HarassScreamCommentator(int businessFriday, int calcifyStreetcar);
		void FerryboatBuckleRequital(float scaldColloquySpecify, float explicableExhortKangaroo);
		void RectificationCraftsmanshipStorey(long obtrusiveStressAccustom);
	}
}
