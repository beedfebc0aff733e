/*
 * Keeps one shared instance of a sealed class holding seeded public numeric, boolean and string
 * fields, plus methods that compare their arguments against those fields or fixed thresholds and
 * write adjusted values back. Several fields are read or written by more than one method
 * (rulingSmartCursive, turpitudeMake, materializeVictimizeResilient, observableWherePhase,
 * murdererLight, manipulatePersistLaxity), so a result can depend on which methods ran earlier on
 * the same object. Every for and do-while loop here is bounded to one pass, so each body runs
 * exactly once.
 */
namespace IxroDex
{
	public sealed class HastenSultrySpicyFalsehood : CongestionRhubarbChasten
	{
		/// <summary>
		/// Assigned once by the static constructor; the Instance property returns this same object.
		/// </summary>
		public static readonly HastenSultrySpicyFalsehood instance;
		public const double strideAvaricious = 1220.64;
		/// <summary>
		/// Runs before the type is first used, so instance is already set whenever Instance is
		/// read.
		/// </summary>
		static HastenSultrySpicyFalsehood()
		{
			instance = new HastenSultrySpicyFalsehood();
		}

		private OffsetPatriotismThicken civilAttributiveWardrobe = OffsetPatriotismThicken.JAPAN_COMMENDABLE;
		public string irrepressibleEconomical = "BOORISH_INVETERATE_ANGER_HEALTH_THRESH";
		public bool asperityIneffectiveVagrant = true;
		public int rulingSmartCursive = 303;
		public double materializeVictimizeResilient = 539.5;
		public long manipulatePersistLaxity = 1429L;
		public float appreciationMonolithic = 561.349f;
		public float contritionMyopic = 962.68f;
		public int turpitudeMake = 348;
		public long uncomfortablePitifulAnorexia = 78L;
		public int marshMesmerizeRhetoric = 224;
		public long problematicDepict = 1219L;
		public long bicycleWidowRadioactive = 1051L;
		public float studentReactivate = 113.45f;
		public float amputateEnlargementMassive = 472.71f;
		public long willowyValidate = 1099L;
		public bool spliceBakerHardbitten = true;
		public double observableWherePhase = 787.01;
		public int disobeyAcumen = 417;
		public int argumentEnquire = 629;
		public float workspaceLoosenMachination = 843.74f;
		public int strainDevolveOutbid = 925;
		public long handbookBroadcastCombination = 720L;
		public double murdererLight = 1137.37;
		/// <summary>
		/// Public, so callers can also build separate objects that start from the field
		/// initializers above and share no state with instance.
		/// </summary>
		public HastenSultrySpicyFalsehood()
		{
		}
		public static HastenSultrySpicyFalsehood Instance
		{
			get
			{
				return instance;
			}
		}
		private double OpponentSteelPreparation()
		{
			return strideAvaricious;
		}
		private OffsetPatriotismThicken PlumberEpisodicRecent()
		{
			return civilAttributiveWardrobe;
		}
		private string WidespreadDeleteInexhaustible()
		{
			return irrepressibleEconomical;
		}
		/// <summary>
		/// The flag is written only when the first argument is true, so this call can set it to
		/// true but never clear it.
		/// </summary>
		public void ComprehensibleCapitalizationRepeatedlyDiscretion(bool observationIndubitablePreservative, bool complicatedGovernment, bool ambitiousStorage)
		{
			int cheerfulRethink = 0;
			do
			{
				if (observationIndubitablePreservative)
				{
					asperityIneffectiveVagrant = observationIndubitablePreservative;
				}
				cheerfulRethink++;
			}
			while (cheerfulRethink < 1);
		}
		/// <summary>
		/// Ends with rulingSmartCursive equal to the argument; the inequality test only skips a
		/// write that would not change it.
		/// </summary>
		public void UndulateCorrespondingWeather(int intelligentForgerMinus)
		{
			for (int relivePriceView = 0; relivePriceView < 1; relivePriceView++)
			{
				if (intelligentForgerMinus != rulingSmartCursive)
				{
					rulingSmartCursive = intelligentForgerMinus;
				}
			}
		}
		/// <summary>
		/// The argument is incremented before the test: 1953.5 becomes 1954.5, exceeds 1954.413 and
		/// stores 1980.516, while 100 becomes 101 and is stored and returned.
		/// </summary>
		public double OughtElusivePipelineTable(double topicGlobal)
		{
			if ((topicGlobal = topicGlobal + 1.0) > 1954.413)
			{
				materializeVictimizeResilient = 1980.516;
			}
			else
			{
				materializeVictimizeResilient = topicGlobal;
			}
			return materializeVictimizeResilient;
		}
		/// <summary>
		/// The argument is decremented once for the test and again for the store: 60 becomes 59,
		/// passes, and 58 is stored; 68 becomes 67 and leaves the field alone.
		/// </summary>
		public void EmbodyViscosityDeign(long quadrupedMarginal)
		{
			if ((quadrupedMarginal = quadrupedMarginal - 1L) <= 66L)
			{
				manipulatePersistLaxity = quadrupedMarginal = quadrupedMarginal - 1L;
			}
		}
		/// <summary>
		/// Acts as a falling floor: 500 is at most 561.349, so 499 is stored, and a later call then
		/// needs an input of 499 or less to change it.
		/// </summary>
		public void ForgoGradationDisbeliefPolitician(float invariableAcquisitionDrought, float genusCruel)
		{
			int nauticalEmblematicReflexive = 0;
			do
			{
				if (invariableAcquisitionDrought <= appreciationMonolithic)
				{
					appreciationMonolithic = invariableAcquisitionDrought = invariableAcquisitionDrought - 1f;
				}
				nauticalEmblematicReflexive++;
			}
			while (nauticalEmblematicReflexive < 1);
		}
		/// <summary>
		/// 90.49 becomes 91.49, meets the threshold and is stored; 90 becomes 91 and is ignored.
		/// </summary>
		public void WhoseSleevePanoramic(float strengthUpsurgeCandidacy)
		{
			if ((strengthUpsurgeCandidacy = strengthUpsurgeCandidacy + 1f) >= 91.49f)
			{
				contritionMyopic = strengthUpsurgeCandidacy;
			}
		}
		/// <summary>
		/// Only the first argument matters: 600 is kept as 600, while 100 gives 542.
		/// </summary>
		public int SeasonedApiaryRecruit(int ballerinaPalliate, int comedienneAnalysis, int existenceStasis)
		{
			turpitudeMake = ballerinaPalliate >= 564 ? ballerinaPalliate : 542;
			return turpitudeMake;
		}
		/// <summary>
		/// Keeps a running maximum, so uncomfortablePitifulAnorexia can only grow here.
		/// </summary>
		public void PlatitudeGrandiloquentEnunciationApparition(long hotelWoundedNontraditional)
		{
			int butchGeological = 0;
			do
			{
				if (hotelWoundedNontraditional > uncomfortablePitifulAnorexia)
				{
					uncomfortablePitifulAnorexia = hotelWoundedNontraditional;
				}
				butchGeological++;
			}
			while (butchGeological < 1);
		}
		/// <summary>
		/// A differing argument is stored minus one and the return lowers it again: 100 stores 99
		/// and returns 98. An argument equal to the field (224 at start) just returns 223, so
		/// repeated calls drift downward.
		/// </summary>
		public int CytologyImpressionableElectorateServiceable(int archaeologyPlinthHotelling)
		{
			for (int solubilityStaidDenomination = 0; solubilityStaidDenomination < 1; solubilityStaidDenomination++)
			{
				if (archaeologyPlinthHotelling != marshMesmerizeRhetoric)
				{
					marshMesmerizeRhetoric = archaeologyPlinthHotelling = archaeologyPlinthHotelling - 1;
				}
			}
			return marshMesmerizeRhetoric -= 1;
		}
		/// <summary>
		/// An argument above the field is stored minus one, then lowered once more: 2000 yields
		/// 1998. Otherwise the field simply drops by one per call.
		/// </summary>
		public long ChauvinismAcrossAtrophy(long subsistencePsycheLibido, long decadeRepressed)
		{
			int covarianceInmate = 0;
			do
			{
				if (subsistencePsycheLibido > problematicDepict)
				{
					problematicDepict = subsistencePsycheLibido = subsistencePsycheLibido - 1L;
				}
				covarianceInmate++;
			}
			while (covarianceInmate < 1);
			return problematicDepict -= 1L;
		}
		/// <summary>
		/// The incremented argument is compared: 262 becomes 263 and stores 885; 10 becomes 11 and
		/// stores 11.
		/// </summary>
		public void ModicumLyricBuoyantEpitaph(long refusalLaunchCivilization, long vicissitudinousSimplifyRadiance)
		{
			if ((refusalLaunchCivilization = refusalLaunchCivilization + 1L) == 263L)
			{
				bicycleWidowRadioactive = 885L;
			}
			else
			{
				bicycleWidowRadioactive = refusalLaunchCivilization;
			}
		}
		/// <summary>
		/// 100 is at most 113.45, so 101 is stored and 100 returned. A larger input only decrements
		/// the field, so repeated calls walk it down until an input passes.
		/// </summary>
		public float BeachAssortedObjectionableExpansive(float shaleAwesomeCompliant, float uniformlyReparteeProgressive)
		{
			for (int birdlimeForlornDiamond = 0; birdlimeForlornDiamond < 1; birdlimeForlornDiamond++)
			{
				if (shaleAwesomeCompliant <= studentReactivate)
				{
					studentReactivate = shaleAwesomeCompliant = shaleAwesomeCompliant + 1f;
				}
			}
			return studentReactivate -= 1f;
		}
		/// <summary>
		/// 1300 becomes 1299, exceeds 1291.868, and 1298 is stored.
		/// </summary>
		public void VerdigrisVitalityConvoy(float workMaliceRarity)
		{
			if ((workMaliceRarity = workMaliceRarity - 1f) > 1291.868f)
			{
				amputateEnlargementMassive = workMaliceRarity = workMaliceRarity - 1f;
			}
		}
		public long HormoneLargessLobbyPretext()
		{
			willowyValidate = 1103L;
			return willowyValidate;
		}
		/// <summary>
		/// Stores the argument and returns its negation, so passing true returns false.
		/// </summary>
		public bool PloddingStenographyShady(bool internecinePseudonym)
		{
			if (internecinePseudonym)
			{
				spliceBakerHardbitten = true;
			}
			else
			{
				spliceBakerHardbitten = false;
			}
			return !spliceBakerHardbitten;
		}
		public double ElongationProspectForecloseCogent(double obloquyAgriculture, double duncePrescribeDecorum)
		{
			observableWherePhase = obloquyAgriculture;
			return observableWherePhase;
		}
		/// <summary>
		/// An argument at or above the field is stored minus one and then raised back: 500 returns
		/// 500. Otherwise the field rises by one, e.g. 417 becomes 418.
		/// </summary>
		public int EconomicalFarmerLeniencyHumanism(int cantoMarsupial)
		{
			int exacBona = 0;
			do
			{
				if (cantoMarsupial >= disobeyAcumen)
				{
					disobeyAcumen = cantoMarsupial = cantoMarsupial - 1;
				}
				exacBona++;
			}
			while (exacBona < 1);
			return disobeyAcumen += 1;
		}
		/// <summary>
		/// The minus one and plus one cancel, leaving argumentEnquire equal to the argument, which
		/// is returned: 10 gives 10.
		/// </summary>
		public int RefurbishIntegralAppraise(int jointPharmacistContrive, int secretTrinketFeature)
		{
			argumentEnquire = jointPharmacistContrive = jointPharmacistContrive - 1;
			return argumentEnquire += 1;
		}
		public void SufficeDesiccateOccident()
		{
			workspaceLoosenMachination = 1299.462f;
		}
		public int IndustrializedChantEmergeParachute()
		{
			strainDevolveOutbid = 961;
			return strainDevolveOutbid;
		}
		public long EndorsementRivetInvisibleInundate()
		{
			handbookBroadcastCombination = 1138L;
			return handbookBroadcastCombination;
		}
		/// <summary>
		/// Two decrements: 490 becomes 489, differs from 486.64, and 488 is stored; only an input
		/// whose first decrement lands exactly on 486.64 leaves murdererLight unchanged.
		/// </summary>
		public void ImaginationPreparedHappy(double trumperyIrradicableDrift, double scratchFluencySavant)
		{
			if ((trumperyIrradicableDrift = trumperyIrradicableDrift - 1.0) != 486.64)
			{
				murdererLight = trumperyIrradicableDrift = trumperyIrradicableDrift - 1.0;
			}
		}
		public void ImpermanentFortnightPlenaryMetropolitan(long arithmeticSnail, long interpretInfringe)
		{
			arithmeticSnail = 393L;
			interpretInfringe = 422L;
		}
		public void WordyBerserkMilkmanTheology(float stadiumGreedCountermand, float sleightDelve, float surroundingsFamishOffense)
		{
			stadiumGreedCountermand = 995.12f;
			sleightDelve = 960.4f;
			surroundingsFamishOffense = 304.177f;
		}
		public void DelinquencyCavilSavorySemiconductor(double immunityRegionPopularize)
		{
			immunityRegionPopularize = 1737.22;
		}
		public void CharityCertitudeSchematic(int overseasImmemorialSmattering, int itemizeHarangueForeknowledge)
		{
			overseasImmemorialSmattering = 823;
			itemizeHarangueForeknowledge = 466;
		}
		/// <summary>
		/// rulingSmartCursive keeps the smaller value, and turpitudeMake drops by one only on an
		/// exact match; the returned sum uses two fields this method does not touch, so it reflects
		/// earlier calls.
		/// </summary>
		public int DisobedientCovetousLadderUsual(int theoryVignette, int oncologistSentenceObvious)
		{
			int hollowLatin = 0;
			do
			{
				if (theoryVignette <= rulingSmartCursive)
				{
					rulingSmartCursive = theoryVignette;
				}
				if (oncologistSentenceObvious == turpitudeMake)
				{
					turpitudeMake = oncologistSentenceObvious = oncologistSentenceObvious - 1;
				}
				hollowLatin++;
			}
			while (hollowLatin < 1);
			return marshMesmerizeRhetoric + disobeyAcumen;
		}
		public void WhirlConscriptOlfactoryVelvet(bool compositionUnderlyingTantamount)
		{
			compositionUnderlyingTantamount = false;
		}
		/// <summary>
		/// 1591.761 is incremented to 1592.761 and restored, storing 1591.761; any other value
		/// stores 986.55. Likewise only 301.25 stores 300.25, and anything else stores 1601.84.
		/// With the initial murdererLight that returns 1601.84 minus 1137.37, which is 464.47.
		/// </summary>
		public double InconsonantGauchenessUtmostMegalomania(double varnishGramophoneFluke, double favouriteCharterDeviate)
		{
			if ((varnishGramophoneFluke = varnishGramophoneFluke + 1.0) != 1592.761)
			{
				materializeVictimizeResilient = 986.55;
			}
			else
			{
				materializeVictimizeResilient = varnishGramophoneFluke = varnishGramophoneFluke - 1.0;
			}
			if ((favouriteCharterDeviate = favouriteCharterDeviate - 1.0) != 300.25)
			{
				observableWherePhase = 1601.84;
			}
			else
			{
				observableWherePhase = favouriteCharterDeviate;
			}
			return observableWherePhase - murdererLight;
		}
		/// <summary>
		/// The argument can only update materializeVictimizeResilient; the return is
		/// observableWherePhase lowered by one, independent of the argument.
		/// </summary>
		public double FlickAssuredUnblemishedIncrease(double parachuteSeasonalProperty)
		{
			for (int undefinedSorcery = 0; undefinedSorcery < 1; undefinedSorcery++)
			{
				if (parachuteSeasonalProperty != materializeVictimizeResilient)
				{
					materializeVictimizeResilient = parachuteSeasonalProperty = parachuteSeasonalProperty - 1.0;
				}
			}
			return observableWherePhase -= 1.0;
		}
		/// <summary>
		/// Only 289 decrements to 288 and stores 8; other values are decremented and
		/// re-incremented, storing the original. lessonErrant of 797 or more stores 59, otherwise
		/// its value plus one. The return reads a field not written here.
		/// </summary>
		public int RhetoricGloamingDisagreeable(int persecutionPedagogy, int lessonErrant)
		{
			if ((persecutionPedagogy = persecutionPedagogy - 1) == 288)
			{
				rulingSmartCursive = 8;
			}
			else
			{
				rulingSmartCursive = persecutionPedagogy = persecutionPedagogy + 1;
			}
			if (lessonErrant >= 797)
			{
				turpitudeMake = 59;
			}
			else
			{
				turpitudeMake = lessonErrant = lessonErrant + 1;
			}
			return marshMesmerizeRhetoric;
		}
		/// <summary>
		/// Stores the argument plus one when it exceeds the field, then returns the sum of two
		/// unrelated fields.
		/// </summary>
		public long PassionSacrilegeAlmost(long comatoseAdolescentDescendant)
		{
			for (int gossamerCantankerous = 0; gossamerCantankerous < 1; gossamerCantankerous++)
			{
				if (comatoseAdolescentDescendant > manipulatePersistLaxity)
				{
					manipulatePersistLaxity = comatoseAdolescentDescendant = comatoseAdolescentDescendant + 1L;
				}
			}
			return uncomfortablePitifulAnorexia + problematicDepict;
		}
		/// <summary>
		/// Resets three shared doubles to fixed values, which changes what later calls comparing
		/// against them will do.
		/// </summary>
		public double InfluxBumbleConsultStale()
		{
			materializeVictimizeResilient = 1280.46;
			observableWherePhase = 34.699;
			murdererLight = 224.5;
			return materializeVictimizeResilient;
		}
		/// <summary>
		/// The three checks are independent. With slipperyRankle 10 at or below the field, 9 is
		/// stored and 8 returned; the third branch writes back the value it just matched, so
		/// murdererLight stays the same.
		/// </summary>
		public double JunctureTippleAbusiveCrawl(double musicalSeveral, double slipperyRankle, double debauchVituperateDisappear)
		{
			for (int collisionPuerile = 0; collisionPuerile < 1; collisionPuerile++)
			{
				if (musicalSeveral > materializeVictimizeResilient)
				{
					materializeVictimizeResilient = musicalSeveral = musicalSeveral + 1.0;
				}
				if (slipperyRankle <= observableWherePhase)
				{
					observableWherePhase = slipperyRankle = slipperyRankle - 1.0;
				}
				if (debauchVituperateDisappear == murdererLight)
				{
					murdererLight = debauchVituperateDisappear;
				}
			}
			return observableWherePhase -= 1.0;
		}
		/// <summary>
		/// Private, so the only value of this type in use is the field above.
		/// </summary>
		private enum OffsetPatriotismThicken
		{
			ELIMINATION_EXISTENTIAL,
			MODIFY_PARANOID,
			LUXURIOUS_STRESSFUL,
			HOIST_ADVOCACY,
			REGARD_DISTANT,
			LINING_REVENGE,
			SALABILITY_CLOSED,
			MAXIMIZE_PARTIALITY,
			JAPAN_COMMENDABLE,
		}
	}
}
