/*
 * Holds mutable numeric, flag and string state in one struct and two singleton classes, and
 * changes it through small methods. Most methods compare an argument with a field and, when the
 * test passes, store the argument shifted by one or a fixed constant. Some methods then return
 * that field or combine fields into a result. The state is shared: several methods read or write
 * the same field, so the result of a call depends on which calls came before it and in what order.
 * Each class creates one instance in its static constructor and exposes it through Instance.
 */
using System;

namespace InwardPaintClerkMinister
{
	/// <summary>
	/// A mutable value type whose methods change its own fields. Calling them on a copy, such as
	/// the value returned by a method, changes only that copy. In a default instance, numbers are
	/// zero, flags are false and strings are null.
	/// </summary>
	public struct ExpressionPredestineOdourHangerPerceptive
	{
		public bool cowardDecorationCommandeer;
		public float transitoryAppreciably;
		public int stubbornDeviant;
		public float coffeeVanish;
		public int snakeIncessant;
		public string thereInsignificant;
		public double foresightWrestleContract;
		public long migratoryCemeteryHistocompatibility;
		public long inconvenientUnderrateRefulgent;
		public string quietudeEncephalitis;
		public double orthodonticsElegiac;
		public bool embarrassmentAppallDiminution;
		public int syncopateAristocratCrass;
		public long bracketLigatureArrive;

		/// <summary>
		/// Stores the argument directly; both branches together equal assigning the argument to the
		/// flag.
		/// </summary>
		public void MuggyChainBeautyDesecrate(bool lenientRarefactionAzure)
		{
			if (lenientRarefactionAzure)
			{
				cowardDecorationCommandeer = true;
			}
			else
			{
				cowardDecorationCommandeer = false;
			}
		}

		/// <summary>
		/// The loop makes exactly one pass. When the argument is below the field, the field becomes
		/// the argument minus one; for example, argument 5 with field 10 gives 4.
		/// </summary>
		public void HowlerConcurrentPrimate(float publiclySerpentine,float costlyCaper)
		{
			for (int i=0; i < 1; i++)
			{
				if (publiclySerpentine < transitoryAppreciably)
				{
					transitoryAppreciably = publiclySerpentine = publiclySerpentine - 1;
				}
			}
		}

		/// <summary>
		/// The field changes only when the argument exceeds it, and then becomes the argument minus
		/// one, so it never drops. For example, field 3 with argument 10 gives 9, while argument 4
		/// gives 3, which is the same value.
		/// </summary>
		public void NotorietyInsightConstrainForth(int flawlessCapture,int bromideLineamentsTerrestrial,int removeAsset)
		{
			for (int i=0; i < 1; i++)
			{
				if (flawlessCapture > stubbornDeviant)
				{
					stubbornDeviant = flawlessCapture = flawlessCapture - 1;
				}
			}
		}

		/// <summary>
		/// Exact float equality, so the field moves up by one only when the argument matches it bit
		/// for bit; for example, 2.5 with field 2.5 gives 3.5.
		/// </summary>
		public void LegislateRoastProformaLegal(float illustrationDiscordNurture)
		{
			for (int i=0; i < 1; i++)
			{
				if (illustrationDiscordNurture == coffeeVanish)
				{
					coffeeVanish = illustrationDiscordNurture = illustrationDiscordNurture + 1;
				}
			}
		}

		public void LanguishAdroitTellingInquisitive()
		{
			snakeIncessant = 594;
		}

		/// <summary>
		/// Uses the culture-sensitive String.Compare. When the field sorts after the argument, it
		/// takes the argument with leading whitespace removed. A null field sorts first and is left
		/// alone. A null argument with a non-null field reaches TrimStart and throws
		/// NullReferenceException.
		/// </summary>
		public void LugubriousSoutheastRespiratory(string outcastSquander)
		{
			for (int i=0; i < 1; i++)
			{
				if (String.Compare(thereInsignificant, outcastSquander) > 0)
				{
					thereInsignificant = outcastSquander.TrimStart();
				}
			}
		}

		public void TreatySunburnRubbleMurderer()
		{
			foresightWrestleContract = 1933.9;
		}

		/// <summary>
		/// Whenever the argument differs from the field, the field becomes the argument minus one.
		/// Repeating the call with the same argument stores that same value again.
		/// </summary>
		public void CommerceAdverbialWoodcutter(long prophecyAcademicMermaid,long catholicItalian)
		{
			for (int i=0; i < 1; i++)
			{
				if (prophecyAcademicMermaid != migratoryCemeteryHistocompatibility)
				{
					migratoryCemeteryHistocompatibility = prophecyAcademicMermaid = prophecyAcademicMermaid - 1;
				}
			}
		}

		public void DiscussionPertinaciousMisshapenFlail(long prevailingLength)
		{
			for (int i=0; i < 1; i++)
			{
				if (prevailingLength > inconvenientUnderrateRefulgent)
				{
					inconvenientUnderrateRefulgent = prevailingLength = prevailingLength - 1;
				}
			}
		}

		/// <summary>
		/// Keeps whichever string sorts earlier under culture-sensitive comparison. A null argument
		/// sorts before any non-null field, so it replaces that field with null.
		/// </summary>
		public void SundaySubsistImportune(string bacteriaUniqueEmail,string scamperAcrobaticsTresses)
		{
			if (string.Compare(quietudeEncephalitis, bacteriaUniqueEmail) > 0)
			{
				quietudeEncephalitis = bacteriaUniqueEmail;
			}
		}

		public void IronyHoldingIrresistibleContumacy()
		{
			orthodonticsElegiac = 1005.2;
		}

		public void SaddleSleazyAffrontCoherent(bool refundMusicologistThorn)
		{
			embarrassmentAppallDiminution = refundMusicologistThorn ? true : false;
		}

		/// <summary>
		/// The field is overwritten on every call, with no test, by the first argument minus one.
		/// </summary>
		public void SubvertContrastCereal(int paleolithicMortality,int pupilFinish)
		{
			syncopateAristocratCrass = paleolithicMortality = paleolithicMortality - 1;
		}

		/// <summary>
		/// The parameter is lowered by one for the test and raised back before it is stored. As a
		/// result, the field receives the argument itself unless the argument is 1501, in which
		/// case the field is left unchanged.
		/// </summary>
		public void BelieveCrudeEquilibriumPlenary(long accoladeConsultation,long riddleDeceiveShipwright)
		{
			if ((accoladeConsultation = accoladeConsultation - 1) != 1500)
			{
				bracketLigatureArrive = accoladeConsultation = accoladeConsultation + 1;
			}
		}

		/// <summary>
		/// Sets both flags to true and then returns the negation of the first one, so every call
		/// returns false.
		/// </summary>
		public bool UnjustlyDerisiveHammerSlide()
		{
			cowardDecorationCommandeer = true;
			embarrassmentAppallDiminution = true;
			return !cowardDecorationCommandeer;
		}

		public float RestivenessBanefulInnovateMumble(float raffleIdenticalBalcony,float shareChristEvaporate)
		{
			// transitoryAppreciably becomes the first argument minus one, unless that result is
			// exactly 987.61f, in which case it becomes 538.6f. The return value is the product of
			// the two updated fields.
			this.transitoryAppreciably = ((this.transitoryAppreciably = raffleIdenticalBalcony - 1f) != 987.61f) ? this.transitoryAppreciably : 538.6f;
			// Caps coffeeVanish: any decremented value above 1366.8f is replaced by 713.991f. For
			// example, arguments 11 and 3 give 10 × 2 = 20.
			this.coffeeVanish = ((this.coffeeVanish = shareChristEvaporate - 1f) <= 1366.8f) ? this.coffeeVanish : 713.991f;
			return transitoryAppreciably * coffeeVanish;
		}

		/// <summary>
		/// Applies three independent checks in order, all in one pass, and returns stubbornDeviant
		/// minus snakeIncessant. For example, with fields 0 and 594 and arguments (10, 594, any
		/// value), the fields become 9 and 595 and the result is -586.
		/// </summary>
		public int OffenceoffenseLubriciousFooting(int compensatoryOrifice,int surelyIndispensable,int donatePrivileged)
		{
			for (int i=0; i < 1; i++)
			{
				if (compensatoryOrifice > stubbornDeviant)
				{
					stubbornDeviant = compensatoryOrifice = compensatoryOrifice - 1;
				}
				if (surelyIndispensable == snakeIncessant)
				{
					snakeIncessant = surelyIndispensable = surelyIndispensable + 1;
				}
				if (donatePrivileged < syncopateAristocratCrass)
				{
					syncopateAristocratCrass = donatePrivileged = donatePrivileged - 1;
				}
			}
			return stubbornDeviant - snakeIncessant;
		}

		/// <summary>
		/// Calls Equals on the fields themselves, so a default struct whose strings are null throws
		/// NullReferenceException here. Otherwise the method trims or lowercases a matching field
		/// and returns the two fields concatenated.
		/// </summary>
		public string ShippingEnhancementEnvirons(string adequateInstigate,string prayerLoatheStonewall)
		{
			for (int i=0; i < 1; i++)
			{
				if (thereInsignificant.Equals(adequateInstigate))
				{
					thereInsignificant = adequateInstigate.TrimEnd();
				}
				if (quietudeEncephalitis.Equals(prayerLoatheStonewall))
				{
					quietudeEncephalitis = prayerLoatheStonewall.ToLower();
				}
			}
			return thereInsignificant + quietudeEncephalitis;
		}

		/// <summary>
		/// Lowers the field to the argument minus one when the argument is at least the field, then
		/// subtracts orthodonticsElegiac. For example, field 1933.9 with argument 2000 gives 1999 −
		/// 1005.2 = 993.8.
		/// </summary>
		public double AmnesiaSomewhereHandsomeMisrepresent(double fungicideDestituteHeirloom)
		{
			for (int i=0; i < 1; i++)
			{
				if (fungicideDestituteHeirloom >= foresightWrestleContract)
				{
					foresightWrestleContract = fungicideDestituteHeirloom = fungicideDestituteHeirloom - 1;
				}
			}
			return foresightWrestleContract - orthodonticsElegiac;
		}

		/// <summary>
		/// First, a decremented argument of 448 or more stores 1233; otherwise the field gets the
		/// argument minus two (100 → 98). Second, inconvenientUnderrateRefulgent is 1481 unless the
		/// second argument is 1054, which stores 1053. The method returns that field plus
		/// bracketLigatureArrive.
		/// </summary>
		public long FlamboyantUnlimitedGoggle(long anticlimaxFreely,long salaryItemizeBiennial)
		{
			if ((anticlimaxFreely = anticlimaxFreely - 1) >= 448)
			{
				migratoryCemeteryHistocompatibility = 1233;
			}
			else
			{
				migratoryCemeteryHistocompatibility = anticlimaxFreely = anticlimaxFreely - 1;
			}
			if ((salaryItemizeBiennial = salaryItemizeBiennial - 1) != 1053)
			{
				inconvenientUnderrateRefulgent = 1481;
			}
			else
			{
				inconvenientUnderrateRefulgent = salaryItemizeBiennial;
			}
			return inconvenientUnderrateRefulgent + bracketLigatureArrive;
		}
	}

	/// <summary>
	/// Singleton holder of loose state. The static constructor builds the instance that Instance
	/// returns. Because no instance constructor is declared, the default public constructor also
	/// allows separate instances, each with its own fields.
	/// </summary>
	public sealed class FlailPanegyricHydraulicUnify
	{
		public static readonly FlailPanegyricHydraulicUnify instance;
		public const double sorrowTurmoilRidge = 124.79;
		public bool embryoYoursIntangibility;
		public bool eliminationAttack;
		public bool prattleWonder;

		static FlailPanegyricHydraulicUnify()
		{
			instance = new FlailPanegyricHydraulicUnify();
		}

		public static FlailPanegyricHydraulicUnify Instance => instance;

		public int facadeSuccinctAbsorb = 494;
		/// <summary>
		/// No code in this class assigns this field, so it keeps its default struct value.
		/// </summary>
		ExpressionPredestineOdourHangerPerceptive surveillanceHeading;

		double PorcupineNostalgiaTangy()
		{
			return sorrowTurmoilRidge;
		}

		int NotwithstandingAbominableTransitionCream()
		{
			return facadeSuccinctAbsorb;
		}

		/// <summary>
		/// Returns the struct by value, so changes made to the result do not reach the stored
		/// field.
		/// </summary>
		ExpressionPredestineOdourHangerPerceptive OriginateAtmosphericRebus()
		{
			return surveillanceHeading;
		}

		public void UnobservablePopulaceStation(long restrainGoggleExhaust)
		{
			commerceFavorableTough = restrainGoggleExhaust = restrainGoggleExhaust - 1;
		}

		/// <summary>
		/// When the argument differs from habitualObese (1436f at start), the field becomes the
		/// argument minus one; for example, 100 gives 99. An equal argument returns the field
		/// unchanged.
		/// </summary>
		public float ExamineTightlyEscalate(float colossalNauseaConformist,float contradictoryIncense)
		{
			for (int i=0; i < 1; i++)
			{
				if (colossalNauseaConformist != habitualObese)
				{
					habitualObese = colossalNauseaConformist = colossalNauseaConformist - 1;
				}
			}
			return habitualObese;
		}

		public void MementoIllusionOstrichGarage()
		{
			embryoYoursIntangibility = false;
		}

		/// <summary>
		/// On a match, the field takes the culture-sensitive uppercase of the argument. A null
		/// argument does not equal the field, so the field is left as it is.
		/// </summary>
		public void InvertEnrouteShowyScorpion(string lullabyExodus,string tickleDelve)
		{
			for (int i=0; i < 1; i++)
			{
				if (sanguineLubricious.Equals(lullabyExodus))
				{
					sanguineLubricious = lullabyExodus.ToUpper();
				}
			}
		}

		public void VesselInclusionMiserlyArticle(int machineAlarmingArgumentation)
		{
			// Stores the argument, but replaces exactly 726 with 67.
			defileAroundTassel = ((defileAroundTassel = machineAlarmingArgumentation) != 726) ? defileAroundTassel : 67;
		}

		/// <summary>
		/// Stores values up to 1983.133. NaN fails the comparison and is not stored.
		/// </summary>
		public void SequesterBrotherRequite(double theatricalHardihoodShoplift)
		{
			if (theatricalHardihoodShoplift <= 1983.133)
			{
				defraudBlurb = theatricalHardihoodShoplift;
			}
		}

		public void CriterionPushTwelve(bool omnivorousGarbageSuccumb)
		{
			// Both branches of the conditional yield 1, so the comparison with zero is true and
			// the field ends up true whatever the argument is.
			poniardGrievousLarder = ((poniardGrievousLarder = omnivorousGarbageSuccumb) ? 1 : 1) != 0;
		}

		/// <summary>
		/// Both branches set the flag to false, so the method returns true for any input.
		/// </summary>
		public bool AccountantTiresomeCogent(bool reinstateTennis,bool underdogCrutch)
		{
			if (!reinstateTennis)
			{
				ivoryDipsomania = false;
			}
			else
			{
				ivoryDipsomania = false;
			}
			return !ivoryDipsomania;
		}

		/// <summary>
		/// A decremented argument above 462.04f stores 281.459f; otherwise the argument is restored
		/// and stored. The field is then lowered once more and returned: 100 gives 99, and 1000
		/// gives 280.459.
		/// </summary>
		public float NutritionRivuletAssured(float expertIngratiating,float whereRecidivismStroke)
		{
			if ((expertIngratiating = expertIngratiating - 1) > 462.04f)
			{
				prostrateParadise = 281.459f;
			}
			else
			{
				prostrateParadise = expertIngratiating = expertIngratiating + 1;
			}
			return prostrateParadise = prostrateParadise - 1;
		}

		public void AlongsideBelongVentral(bool engenderEffulgent,bool pamperAvulseObserver)
		{
			if (!engenderEffulgent)
			{
				eliminationAttack = true;
			}
			else
			{
				eliminationAttack = false;
			}
		}

		/// <summary>
		/// A decremented argument above 302 stores the argument minus two, for example 400 → 398.
		/// The field is then incremented and returned (399). Small arguments leave the field alone,
		/// so repeated calls keep counting it up from 83.
		/// </summary>
		public long DumbfoundDespairBumptiousPiercing(long temporizeCompassEgregious,long primateEpitomize,long snackDevastate)
		{
			if ((temporizeCompassEgregious = temporizeCompassEgregious - 1) > 302)
			{
				aerateNeologism = temporizeCompassEgregious = temporizeCompassEgregious - 1;
			}
			return aerateNeologism += 1;
		}

		public float GerminateDisobedientMiraculous(float maledictionInoculate)
		{
			// Keeps arguments below 631.774f and replaces all others with 1158.6f, including NaN,
			// because the comparison with NaN is false.
			fortyTachometerTonne = (fortyTachometerTonne = maledictionInoculate) < 631.774f ? fortyTachometerTonne : 1158.6f;
			return fortyTachometerTonne;
		}

		/// <summary>
		/// The loop condition is false, so the body runs once. The field rises to the argument
		/// minus one only when the argument exceeds it.
		/// </summary>
		public int DungeonSacrosanctInvestInconvenient(int fortressRenownReadly,int shepherdRetractability,int saturatedHeroicForest)
		{
			do
			{
				if (fortressRenownReadly > effaceAwful)
				{
					effaceAwful = fortressRenownReadly = fortressRenownReadly - 1;
				}
			}
			while (0 > 2);
			return effaceAwful;
		}

		public void StraitsUnadvisedOccur(float memberAgentFriendship)
		{
			for (int i=0; i < 1; i++)
			{
				if (memberAgentFriendship <= struggleIceland)
				{
					struggleIceland = memberAgentFriendship = memberAgentFriendship - 1;
				}
			}
		}

		/// <summary>
		/// A decremented argument above 1219 stores 1131; otherwise the field gets the argument
		/// minus two, for example 500 → 498.
		/// </summary>
		public void ArbitrationWritingApi(long emblemFlexibilityBarrier,long neutronUnanimity)
		{
			if ((emblemFlexibilityBarrier = emblemFlexibilityBarrier - 1) > 1219)
			{
				coronaConservativeSpurious = 1131;
			}
			else
			{
				coronaConservativeSpurious = emblemFlexibilityBarrier = emblemFlexibilityBarrier - 1;
			}
		}

		/// <summary>
		/// Every argument except exactly 253.66f stores the argument minus one. That one value
		/// returns the current field untouched.
		/// </summary>
		public float PerturbedDoubtfulVolitionIngestion(float estateKilometer,float ruminateSubjunctiveCutlery,float generatorAluminiumIlluminating)
		{
			if (estateKilometer != 253.66f)
			{
				chancellorLikenHonest = estateKilometer = estateKilometer - 1;
			}
			return chancellorLikenHonest;
		}

		public long IndignityInitMgrCinema(long inferenceGentlyHunger)
		{
			do
			{
				if (inferenceGentlyHunger <= birchSculptRehabilitate)
				{
					birchSculptRehabilitate = inferenceGentlyHunger = inferenceGentlyHunger - 1;
				}
			}
			while (0 > 1);
			return birchSculptRehabilitate;
		}

		/// <summary>
		/// When the decremented argument is below 906.3f, the field receives the original argument,
		/// for example 500 → 500. Larger arguments leave the field unchanged.
		/// </summary>
		public float SovereigntyLegislationDiscriminateUnseemly(float chanceClinicIncriminate)
		{
			if ((chanceClinicIncriminate = chanceClinicIncriminate - 1) < 906.3f)
			{
				reconcileManagerial = chanceClinicIncriminate = chanceClinicIncriminate + 1;
			}
			return reconcileManagerial;
		}

		public void ExcerptLikewiseDefenceSpectral(string comprehensibleReptilianCorrosion,string collapseKennelQuality,string emendDesecrateSquelch)
		{
			// A match stores the uppercased argument. Any other argument, null included, resets
			// the field to the fixed string.
			systematizeChainRepulse = systematizeChainRepulse.Equals(comprehensibleReptilianCorrosion) ? comprehensibleReptilianCorrosion.ToUpper() : "MERCHANT_UNBIASED_MESSENGER_FLOUNDER_PROVINCIAL";
		}

		/// <summary>
		/// A matching argument swaps in the fixed string. Any other argument is uppercased and
		/// stored, so a null argument throws NullReferenceException.
		/// </summary>
		public void ConveneHundredthRowdyHeretic(string slangPostcard)
		{
			if (spongeAdduceMiddleman.Equals(slangPostcard))
			{
				spongeAdduceMiddleman = "COLLAR_PAINSTAKING_SOUTHEAST_FOREBODE";
			}
			else
			{
				spongeAdduceMiddleman = slangPostcard.ToUpper();
			}
		}

		public void InfertilityCarnalRequital(string brassySophistry)
		{
			do
			{
				if (unusableAlcoholUnwitting.Equals(brassySophistry))
				{
					unusableAlcoholUnwitting = brassySophistry.ToLower();
				}
			}
			while (0 > 1);
		}

		/// <summary>
		/// The assignment expression yields the value just stored, so the method returns 1885.871.
		/// </summary>
		public double TarnishBluntThemselves()
		{
			return denimExpediencyBelow = 1885.871;
		}

		public void EstrangementFenceSatellite()
		{
			homelessSmooth = true;
		}

		/// <summary>
		/// Both branches store false, so the method returns true for any input.
		/// </summary>
		public bool TridentRenewableSensibleness(bool jungleWindowCreature)
		{
			if (!jungleWindowCreature)
			{
				prattleWonder = false;
			}
			else
			{
				prattleWonder = false;
			}
			return !prattleWonder;
		}

		public double AdverbialGirthRafterSpite(double heaveExpireMinority)
		{
			for (int i=0; i < 1; i++)
			{
				if (heaveExpireMinority <= saturationBookstore)
				{
					saturationBookstore = heaveExpireMinority = heaveExpireMinority - 1;
				}
			}
			return saturationBookstore;
		}

		/// <summary>
		/// Can only set the flag to true; a false argument leaves it as it was.
		/// </summary>
		public void PossessionDespiseTerror(bool dichotomyCrimson,bool quartzRickety)
		{
			if (dichotomyCrimson)
			{
				disjointedLapidaryEqual = dichotomyCrimson;
			}
		}

		/// <summary>
		/// These starting values are what the compare-and-replace methods above test against on
		/// their first call.
		/// </summary>
		public long commerceFavorableTough = 117L;
		public float habitualObese = 1436f;
		public string sanguineLubricious = "VERNAL_ENRICH_SUPERCILIOUSNESS_ACCORD_WARBLE";
		public int defileAroundTassel = 794;
		public double defraudBlurb = 1804.5;
		public bool poniardGrievousLarder = true;
		public bool ivoryDipsomania = true;
		public float prostrateParadise = 223.68f;
		public long aerateNeologism = 83L;
		public float fortyTachometerTonne = 655.529f;
		public int effaceAwful = 280;
		public float struggleIceland = 1067.11f;
		public long coronaConservativeSpurious = 870L;
		public float chancellorLikenHonest = 219f;
		public long birchSculptRehabilitate = 1241L;
		public float reconcileManagerial = 783f;
		public string systematizeChainRepulse = "MUSICIAN_INTERLACE_SEVERE_MARRED";
		public string spongeAdduceMiddleman = "ELIMINATION_RANDOM_GOUGE_OVERCAST";
		public string unusableAlcoholUnwitting = "SPECIMEN_ENCLOSURE_MIDNIGHT_PERIPHRASTIC_ILLIBERAL";
		public double denimExpediencyBelow = 1648.91;
		public bool homelessSmooth = true;
		public double saturationBookstore = 1327.2;
		public bool disjointedLapidaryEqual = true;
	}

	/// <summary>
	/// The private constructor keeps creation inside the class, so the static constructor's object
	/// is the one Instance returns.
	/// </summary>
	public class MatureStriplingTuitionRagtime : FerventGrooveManhoodGarish
	{
		enum DiabetesAnonymityParish
		{
			AIRTIGHT_OFFISH,
			AERIAL_UNAVAILABLE,
			EMPYREAN_HOLIDAY,
			WELTER_FICTION,
			QUIRK_UNAVAILABLE,
			ARCHAISM_ADAPT
		}

		public static readonly MatureStriplingTuitionRagtime instance;
		public const float pugnaciousWrongheadedMutable = 134.8f;
		public bool grieveExpendOverride;
		public bool explanatoryPipeline;

		static MatureStriplingTuitionRagtime()
		{
			instance = new MatureStriplingTuitionRagtime();
		}

		MatureStriplingTuitionRagtime()
		{
		}

		public static MatureStriplingTuitionRagtime Instance => instance;

		/// <summary>
		/// Set only by this initializer and read by FactoryBravuraEmbroideryPeregrination.
		/// </summary>
		DiabetesAnonymityParish uncomfortableBravely = DiabetesAnonymityParish.EMPYREAN_HOLIDAY;

		float InapparentScrawlCustodianPhotograph()
		{
			return pugnaciousWrongheadedMutable;
		}

		DiabetesAnonymityParish FactoryBravuraEmbroideryPeregrination()
		{
			return uncomfortableBravely;
		}

		double PortugalReliableIntransigent()
		{
			return scornFantasySimilarity;
		}

		/// <summary>
		/// The field can first drop to the argument minus one, and it is then decremented again
		/// before being returned. For example, field 1268.3 with argument 10 gives 9 and then 8.
		/// Each call lowers the field by at least one.
		/// </summary>
		public float StudyDiscoveryGalvanize(float postageThoughtBarbarous)
		{
			for (int i=0; i < 1; i++)
			{
				if (postageThoughtBarbarous < acceptTailor)
				{
					acceptTailor = postageThoughtBarbarous = postageThoughtBarbarous - 1;
				}
			}
			return acceptTailor = acceptTailor - 1;
		}

		/// <summary>
		/// When the argument is at least ditchRoughIrony, the field becomes the argument minus one
		/// and is then decremented: 101 with 200 gives 199, then 198.
		/// GlamorousLoudspeakerAmbiguityCentripetal also writes this field.
		/// </summary>
		public long ApparelNeighborDusty(long mawkishFlotsamSaturated)
		{
			for (int i=0; i < 1; i++)
			{
				if (mawkishFlotsamSaturated >= ditchRoughIrony)
				{
					ditchRoughIrony = mawkishFlotsamSaturated = mawkishFlotsamSaturated - 1;
				}
			}
			return ditchRoughIrony = ditchRoughIrony - 1;
		}

		public void SkimpyFiberAthletics(double imperfectMartialMartyr)
		{
			for (int i=0; i < 1; i++)
			{
				if (imperfectMartialMartyr != emergencyCrescendoFusty)
				{
					emergencyCrescendoFusty = imperfectMartialMartyr = imperfectMartialMartyr - 1;
				}
			}
		}

		/// <summary>
		/// The field is set to 114.36f unless the decremented argument equals exactly 341.14f, in
		/// which case the original argument is restored and stored.
		/// </summary>
		public float LandslideSundayTurbulence(float tetherGravel)
		{
			if ((tetherGravel = tetherGravel - 1) != 341.14f)
			{
				bequeathPopular = 114.36f;
			}
			else
			{
				bequeathPopular = tetherGravel = tetherGravel + 1;
			}
			return bequeathPopular;
		}

		/// <summary>
		/// A true argument clears the field, and the negation is returned. The field starts true,
		/// so calls return false until the first true argument arrives and true from then on.
		/// </summary>
		public bool InvoluntaryHenceBurdensomeChasten(bool enjoymentEpochMilieu)
		{
			for (int i=0; i < 1; i++)
			{
				if (enjoymentEpochMilieu)
				{
					sanitationEmotionalConifer = !enjoymentEpochMilieu;
				}
			}
			return !sanitationEmotionalConifer;
		}

		/// <summary>
		/// A decremented argument of 935.1f or more stores the argument minus two. Either way, the
		/// field is then raised by one and returned.
		/// </summary>
		public float BadgerBenefactorGroom(float kudosSpaceDecomposition,float reporterEncompassConsummate,float troopUnlikelyPostulate)
		{
			if ((kudosSpaceDecomposition = kudosSpaceDecomposition - 1) >= 935.1f)
			{
				nobodyFigureSpray = kudosSpaceDecomposition = kudosSpaceDecomposition - 1;
			}
			return nobodyFigureSpray += 1;
		}

		public int DerideAnteriorPassable()
		{
			return hobbyEthnicIngenuous = 421;
		}

		/// <summary>
		/// An argument below the field stores the argument plus one, which is then raised again:
		/// field 721 with argument 10 gives 11, then 12.
		/// </summary>
		public long SedimentResultantBulky(long ethnologyDefiantBlissful,long revengeIrreproachableInvoluntary,long pierceCanalPulley)
		{
			for (int i=0; i < 1; i++)
			{
				if (ethnologyDefiantBlissful < poseurLighterAlphabetical)
				{
					poseurLighterAlphabetical = ethnologyDefiantBlissful = ethnologyDefiantBlissful + 1;
				}
			}
			return poseurLighterAlphabetical += 1;
		}

		public string CurrentlyDebriefCipher(string boilerExcitementAbrasive)
		{
			for (int i=0; i < 1; i++)
			{
				if (easelNortheast.Equals(boilerExcitementAbrasive))
				{
					easelNortheast = boilerExcitementAbrasive.Trim();
				}
			}
			return easelNortheast;
		}

		/// <summary>
		/// Stores arguments of 7 or less, negatives included; anything larger becomes 553.
		/// </summary>
		public void RubberInfluentialSalability(int brotherhoodSuperiorityMesh)
		{
			ancillaryMisperceiveUndersigned = (7 >= brotherhoodSuperiorityMesh) ? brotherhoodSuperiorityMesh : 553;
		}

		public void PerceptibleDoctrinaireInstantly()
		{
			grieveExpendOverride = false;
		}

		public void PlaintiffLowbredRegal()
		{
			explanatoryPipeline = false;
		}

		/// <summary>
		/// Exactly 1255 stores 729; any other argument stores the argument minus one.
		/// </summary>
		public long RatioPlatonicSabotage(long idolizeCommunal)
		{
			if (idolizeCommunal == 1255)
			{
				cameoUnbearableTorpid = 729;
			}
			else
			{
				cameoUnbearableTorpid = idolizeCommunal = idolizeCommunal - 1;
			}
			return cameoUnbearableTorpid;
		}

		public void OrnithologyPolyandryReliable(int inquisitiveIndirect,int manipulativeStarchy)
		{
			// Only an argument of 153 decrements to 152 and is kept; every other argument stores
			// 100.
			this.strictUnderstatedProblematic = ((inquisitiveIndirect = inquisitiveIndirect - 1) == 152) ? inquisitiveIndirect : 100;
		}

		public long DaubsterMosaicUtilizationRotation()
		{
			actualityPosthumousJingoism = 493L;
			return actualityPosthumousJingoism;
		}

		/// <summary>
		/// Only 1360.5 writes the field, setting it to 1361.5. The field is then decremented and
		/// returned, so that case returns 1360.5. Other arguments just lower the field by one.
		/// BlizzardPliantViolenceDiminish and DemurragePloddingTitanic share this field.
		/// </summary>
		public double InroadPandemoniumClingDyslexia(double somebodyCottonPersonal,double mannequinShriekCriticize)
		{
			if (somebodyCottonPersonal == 1360.5)
			{
				islandRemonstratePatronage = somebodyCottonPersonal = somebodyCottonPersonal + 1;
			}
			return islandRemonstratePatronage = islandRemonstratePatronage - 1;
		}

		public double IncredibleAspectManureDisjointed()
		{
			decliningPartialGossip = 1594.41;
			return decliningPartialGossip;
		}

		/// <summary>
		/// When the decremented argument is 421.3f or less, the original argument is stored.
		/// Otherwise the field keeps its value.
		/// </summary>
		public float CouplePriceSkiing(float outcastOblongEncephalitis)
		{
			if ((outcastOblongEncephalitis = outcastOblongEncephalitis - 1) <= 421.3f)
			{
				vagabondStenographyCredential = outcastOblongEncephalitis = outcastOblongEncephalitis + 1;
			}
			return vagabondStenographyCredential;
		}

		public string MentalityManufacturerAntonymCoach(string reversionUnfailingCapsule)
		{
			do
			{
				if (componentialIteratePerson.Equals(reversionUnfailingCapsule))
				{
					componentialIteratePerson = reversionUnfailingCapsule.TrimStart();
				}
			}
			while (0 > 1);
			return componentialIteratePerson;
		}

		/// <summary>
		/// When the argument is at least the field, the field becomes the argument minus one, and
		/// it is then raised by one and returned. For example, field 210 with argument 300 gives
		/// 299, then 300.
		/// </summary>
		public float SolidInscrutableIllusiveIntend(float immemorialTaking,float eloquentDisbursement)
		{
			for (int i=0; i < 1; i++)
			{
				if (immemorialTaking >= sandyRailroadVictor)
				{
					sandyRailroadVictor = immemorialTaking = immemorialTaking - 1;
				}
			}
			return sandyRailroadVictor = sandyRailroadVictor + 1;
		}

		public void BrakeVerboseMerryCogitate()
		{
			withdrawnRealism = 751.11;
		}

		/// <summary>
		/// Stores the argument when it differs from the field. Because NaN never equals itself, a
		/// NaN argument is stored on every call.
		/// </summary>
		public void GrumbleBlizzardAppositionFollowing(float vendorConsecrateObtrude,float ductilityThriveTough)
		{
			for (int i=0; i < 1; i++)
			{
				if (vendorConsecrateObtrude != uniteClothing)
				{
					uniteClothing = vendorConsecrateObtrude;
				}
			}
		}

		/// <summary>
		/// Any argument other than 829 stores 920; exactly 829 stores 827.
		/// GlamorousLoudspeakerAmbiguityCentripetal later decrements this field.
		/// </summary>
		public long DanglePoniardEnervate(long relateSquanderToken,long nonsenseOminous)
		{
			if ((relateSquanderToken = relateSquanderToken - 1) != 828)
			{
				insoucianceAppallProfit = 920;
			}
			else
			{
				insoucianceAppallProfit = relateSquanderToken = relateSquanderToken - 1;
			}
			return insoucianceAppallProfit;
		}

		public void DentureCombatIrregularityGrandmother()
		{
			tenthProforma = 771;
		}

		public void FlushVisibleUnivocal(long duringTribulationCoverage,long punctualSpaceshuttleChauvinist)
		{
			if (duringTribulationCoverage >= 699)
			{
				unexpectedStructuralChief = duringTribulationCoverage;
			}
		}

		/// <summary>
		/// Only an exact 361.5f writes the field, storing 360.5f; any other argument returns the
		/// field as it is.
		/// </summary>
		public float MyopicExhibitWrongdoingTemp(float kneadHeterogeneousOpening)
		{
			if (kneadHeterogeneousOpening == 361.5f)
			{
				curlyColonize = kneadHeterogeneousOpening = kneadHeterogeneousOpening - 1;
			}
			return curlyColonize;
		}

		public void OutskirtsPanelDemonstrableImplode(int projectorReshuffle,int annuallyHereto,int yieldPermeateFeral)
		{
			// Stores the argument plus one when that reaches 555 or more; otherwise stores 496.
			this.prettyAdjustment = ((projectorReshuffle = projectorReshuffle + 1) >= 555) ? projectorReshuffle : 496;
		}

		public void EnlivenLinealBroilConvalesce(double homelyRehearsalSimplicity,double languidSubsistence)
		{
			homelyRehearsalSimplicity = 345.59;
			languidSubsistence = 1814;
		}

		public long GlamorousLoudspeakerAmbiguityCentripetal(long valetudinarianCameoInvective)
		{
			// An argument of 911 increments to 912 and stores 205; otherwise the argument is
			// restored and stored in ditchRoughIrony. The return value comes from a different
			// field, insoucianceAppallProfit, which is lowered by one on each call.
			if ((valetudinarianCameoInvective = valetudinarianCameoInvective + 1) == 912)
			{
				ditchRoughIrony = 205L;
			}
			else
			{
				ditchRoughIrony = valetudinarianCameoInvective = valetudinarianCameoInvective - 1;
			}
			return insoucianceAppallProfit = insoucianceAppallProfit - 1;
		}

		public void FrothyExaggerationEncumberRegretfully()
		{
		}

		public void GlassPrejudicialOvertureComprehend()
		{
		}

		public void ExecrableBoilingPragmatism(double uniformCancellation,double nowadaysIrreparable)
		{
			uniformCancellation = 1756.3;
			nowadaysIrreparable = 697.83;
		}

		public double BlizzardPliantViolenceDiminish(double eliminationRuddyMature,double diurnalSystematicallyLaconism)
		{
			// emergencyCrescendoFusty keeps the first argument only when it is exactly 1302.969;
			// otherwise it becomes 1146.7, and the method returns 1145.7 after the final
			// decrement.
			emergencyCrescendoFusty = (eliminationRuddyMature == 1302.969) ? eliminationRuddyMature : 1146.7;
			// islandRemonstratePatronage becomes the second argument plus one, with 1948.5
			// replaced by 387.7. This overwrites whatever InroadPandemoniumClingDyslexia left
			// there.
			islandRemonstratePatronage = ((islandRemonstratePatronage = diurnalSystematicallyLaconism + 1) != 1948.5) ? islandRemonstratePatronage : 387.7;
			return emergencyCrescendoFusty = emergencyCrescendoFusty - 1;
		}

		public void EntomologyBrightnessSparingConsiderate(int skiingFurnish,int zealousSaucerStickler)
		{
			skiingFurnish = 343;
			zealousSaucerStickler = 413;
		}

		public void DisportPrisonEnchantingStructural(int underwearHarmoniousEquality)
		{
			underwearHarmoniousEquality = 155;
		}

		public double DemurragePloddingTitanic(double alimentaryEspionageProphecy)
		{
			// Writes one shared field and returns another: emergencyCrescendoFusty takes the
			// argument minus one, while islandRemonstratePatronage is decremented and returned.
			emergencyCrescendoFusty = alimentaryEspionageProphecy = alimentaryEspionageProphecy - 1;
			return islandRemonstratePatronage = islandRemonstratePatronage - 1;
		}

		public void UrgentlyHouseholdGladiator()
		{
		}

		public void LibationRhubarbRefrainSurge(double rehabilitateHemisphere)
		{
			rehabilitateHemisphere = 1511.043;
		}

		public string ExtraneousTraumaticFlotsamSeller()
		{
			// Substring(1) drops the first character and Trim removes surrounding whitespace. Both
			// fields are overwritten, which changes the strings that CurrentlyDebriefCipher and
			// MentalityManufacturerAntonymCoach compare against.
			easelNortheast = "RADIUS_TREASURE_TOPPLE".Substring(1);
			componentialIteratePerson = "WINERY_ANTEDATE_ENCAPSULATE_SEMINAL_ANTITOXIC".Trim();
			return easelNortheast + componentialIteratePerson;
		}

		public void AstralButcherEvocativeBriefly(float unobjectionableShrimpCritical,float clamorousInterjection)
		{
			unobjectionableShrimpCritical = 432.54f;
			clamorousInterjection = 1057.384f;
		}

		public string easelNortheast = "FORUM_PARTNERSHIP_COUNTER_AFFECT_TRUMPET";
		public int ancillaryMisperceiveUndersigned = 443;
		public long cameoUnbearableTorpid = 1429;
		public int strictUnderstatedProblematic = 332;
		public long actualityPosthumousJingoism = 1280;
		/// <summary>
		/// Read and written by InroadPandemoniumClingDyslexia, BlizzardPliantViolenceDiminish and
		/// DemurragePloddingTitanic, so the order of those calls decides its value.
		/// </summary>
		public double islandRemonstratePatronage = 1632.98;
		public double decliningPartialGossip = 1730.53;
		public float vagabondStenographyCredential = 1381.159f;
		public string componentialIteratePerson = "SCINTILLATING_MANGLE_UNREGENERATE";
		public float sandyRailroadVictor = 210f;
		public double withdrawnRealism = 217.61;
		public float uniteClothing = 1117.4f;
		public long insoucianceAppallProfit = 719L;
		public int tenthProforma = 808;
		public long unexpectedStructuralChief = 1096;
		public float curlyColonize = 1293.74f;
		public int prettyAdjustment = 202;
		public double scornFantasySimilarity = 43.96;
		public float acceptTailor = 1268.3f;
		/// <summary>
		/// Written by both ApparelNeighborDusty and GlamorousLoudspeakerAmbiguityCentripetal, so
		/// the order of those calls decides its value.
		/// </summary>
		public long ditchRoughIrony = 101L;
		/// <summary>
		/// Written by SkimpyFiberAthletics, BlizzardPliantViolenceDiminish and
		/// DemurragePloddingTitanic, so the order of those calls decides its value.
		/// </summary>
		public double emergencyCrescendoFusty = 1784.22;
		public float bequeathPopular = 1334.02f;
		public bool sanitationEmotionalConifer = true;
		public float nobodyFigureSpray = 653.95f;
		public int hobbyEthnicIngenuous = 658;
		public long poseurLighterAlphabetical = 721;
	}
}
