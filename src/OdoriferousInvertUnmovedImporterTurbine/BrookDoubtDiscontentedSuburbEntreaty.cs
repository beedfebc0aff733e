/*
 * Keeps one shared instance, built by the static constructor and reached through Instance, whose
 * public fields serve as running state for its methods. Most methods compare an argument with a
 * fixed threshold or with a field's current value, then store an adjusted argument or a constant
 * into a field, often returning that field. Several fields are written by more than one method,
 * for example recalibrationMicrobe, forageTyranny, citizenReducePlugins and
 * noiseReactivateEdifice, so a result depends on what earlier calls left behind. Every for and
 * do-while loop here runs its body exactly once.
 */
using UnityEngine;

namespace OdoriferousInvertUnmovedImporterTurbine
{
    public sealed class BrookDoubtDiscontentedSuburbEntreaty : AsteriskSpacecraftSkimpAcademyPlaintive
    {
        /// <summary>
        /// Assigned once in the static constructor, which runs before the class is first used, so
        /// every read of Instance gets the same object.
        /// </summary>
        public static readonly BrookDoubtDiscontentedSuburbEntreaty instance;
        public const long militiaMauve = 847L;
        public static BrookDoubtDiscontentedSuburbEntreaty Instance
        {
            get { return instance; }
        }
        static BrookDoubtDiscontentedSuburbEntreaty()
        {
            instance = new BrookDoubtDiscontentedSuburbEntreaty();
        }
        public long burgeonNourishmentBenevolent = 1196L;
        public long indifferentInternecineFossil = 596L;
        public bool maidenChiaroscuro = true;
        public long noiseReactivateEdifice = 17L;
        public int cerealResemblance = 843;
        public long prefatoryCivilizeAbide = 488L;
        public long nurseSparse = 785L;
        public double recalibrationMicrobe = 1338d;
        public int acidulousPrincipally = 107;
        public double forageTyranny = 1014.56d;
        public int lunaticPretense = 645;
        public long pruneNorthwestCombine = 1458L;
        public bool elapseAccounting = true;
        public bool appearanceDisgraceful = true;
        public double citizenReducePlugins = 1140.8d;
        public long tenderNostalgia = 299L;
        public long nauseateAutumn = 998L;
        public string disallowDisreputable = "ICONOCLASTIC_PROCEEDING_SCARCELY";
        public double redirectSynchronousDisquisition = 794.19d;
        public bool strandRoster = true;
        public float admittedlyMeditation = 58.013f;
        public long vagaryDeadlineSoluble = 345L;
        public long serviceableForgeryPurvey = 544L;
        public long grasshopperSubsistJapan = 1221L;

        public bool aircraftCompulsive = false;

        public bool madamSubstance = false;

        public bool compassionInnovative = false;

        long BankruptRudimentsVenusLicit()
        {
            return militiaMauve;
        }

        long InfantileSideshowSoftly()
        {
            return burgeonNourishmentBenevolent;
        }

        long ExaggerationBiologyGarmentChasten()
        {
            return indifferentInternecineFossil;
        }

        /// <summary>
        /// maidenChiaroscuro becomes the negation of the first argument; the second argument has no
        /// effect.
        /// </summary>
        public void ConfirmationTowardSomething(bool arsenalDiaphanousMicroeconomics, bool calcifyStarchyOverthrow)
        {
            if (!arsenalDiaphanousMicroeconomics)
            {
                maidenChiaroscuro = true;
            }
            else
            {
                maidenChiaroscuro = false;
            }
        }

        /// <summary>
        /// Raises noiseReactivateEdifice to the argument when the argument is at least as large,
        /// keeping a running maximum: from 17, passing 40 stores 40, and a later 10 leaves it at
        /// 40.
        /// </summary>
        public void CulturalEjaculateSecuritiesNeurology(long stimulantUlterior, long foolserrandEnlargement)
        {
            for (int rigidAllowanceBirthmark = 0; rigidAllowanceBirthmark < 1; rigidAllowanceBirthmark++)
            {
                if (stimulantUlterior >= noiseReactivateEdifice)
                {
                    noiseReactivateEdifice = stimulantUlterior;
                }
            }
        }

        /// <summary>
        /// Stores one less than the argument, so 10 gives cerealResemblance 9.
        /// </summary>
        public void GiggleChampionResourceIncubate(int vertexSpearFearless)
        {
            cerealResemblance = vertexSpearFearless = (vertexSpearFearless - 1);
        }

        /// <summary>
        /// Arguments of 51 or less store 1324 and larger ones store the argument plus one, so 51
        /// gives 1324 but 52 gives 53.
        /// </summary>
        public void DurationOrchardBrake(long migrateDiscommodeRevolution)
        {
            if (migrateDiscommodeRevolution <= 51L)
            {
                prefatoryCivilizeAbide = 1324L;
            }
            else
            {
                prefatoryCivilizeAbide = migrateDiscommodeRevolution = (migrateDiscommodeRevolution + 1L);
            }
        }

        /// <summary>
        /// Lowers nurseSparse only when the argument is below it, and then to the argument plus
        /// one. From 785, passing 100 stores and returns 101, passing 784 stores 785, and passing
        /// 900 changes nothing.
        /// </summary>
        public long AlternationPrevisionShovel(long slightlyScurrilousEnrich, long pointedSpindlyDevastate)
        {
            for (int fervidStateliness = 0; fervidStateliness < 1; fervidStateliness++)
            {
                if (slightlyScurrilousEnrich < nurseSparse)
                {
                    nurseSparse = slightlyScurrilousEnrich = (slightlyScurrilousEnrich + 1L);
                }
            }
            return nurseSparse;
        }

        /// <summary>
        /// The argument is incremented once before the test and again before storing, so 10 is
        /// compared as 11 and stored as 12. Only an argument whose first increment equals exactly
        /// 1246.074 leaves recalibrationMicrobe unchanged.
        /// </summary>
        public double DesignerStriplingDisenchantObligatory(double tatteredInjury, double similarityRegisteredObfuscate)
        {
            if ((tatteredInjury = (tatteredInjury + 1d)) != 1246.074d)
            {
                recalibrationMicrobe = tatteredInjury = (tatteredInjury + 1d);
            }
            return recalibrationMicrobe;
        }

        public void ObligationWhereinLudicrous()
        {
            acidulousPrincipally = 26;
        }

        /// <summary>
        /// Keeps the smaller of the argument and forageTyranny, then subtracts one and returns the
        /// result: from 1014.56, passing 500 leaves 499, while passing 2000 leaves 1013.56.
        /// </summary>
        public double ManagerialCapsizeSniff(double dirgeAggravate)
        {
            int coincidentalImperceptibly = 0;
            do
            {
                if (dirgeAggravate <= forageTyranny)
                {
                    forageTyranny = dirgeAggravate;
                }
                coincidentalImperceptibly++;
            }
            while (coincidentalImperceptibly < 1);
            return forageTyranny -= 1d;
        }

        /// <summary>
        /// The decrement and increment cancel, so lunaticPretense takes the argument as given,
        /// except that 226 is skipped.
        /// </summary>
        public int AnalogueTrafficHankering(int goodwillSinuousBicycle, int mockerySales)
        {
            if ((goodwillSinuousBicycle = (goodwillSinuousBicycle - 1)) != 225)
            {
                lunaticPretense = goodwillSinuousBicycle = (goodwillSinuousBicycle + 1);
            }
            return lunaticPretense;
        }

        public long SauceRestockCrust()
        {
            pruneNorthwestCombine = 1213L;
            return pruneNorthwestCombine;
        }

        /// <summary>
        /// Only a true argument writes, and it writes false, so elapseAccounting can be cleared
        /// here but never set.
        /// </summary>
        public void SuperciliousnessDoughHollow(bool convertiblePonder)
        {
            for (int resonateOverwhelmPointy = 0; resonateOverwhelmPointy < 1; resonateOverwhelmPointy++)
            {
                if (convertiblePonder)
                {
                    elapseAccounting = !convertiblePonder;
                }
            }
        }

        /// <summary>
        /// Same one-way clearing as SuperciliousnessDoughHollow, applied to appearanceDisgraceful.
        /// </summary>
        public void BeholdenPalaceImmobilizeHearsay(bool timidityRehabilitate)
        {
            for (int dwellingDilettanteDisused = 0; dwellingDilettanteDisused < 1; dwellingDilettanteDisused++)
            {
                if (timidityRehabilitate)
                {
                    appearanceDisgraceful = !timidityRehabilitate;
                }
            }
        }

        public void IndomitableUrchinDoubtfulConsignment(double unwontedFollySponsor)
        {
            citizenReducePlugins = unwontedFollySponsor;
        }

        public long ExcursionCircumspectAthletics()
        {
            tenderNostalgia = 810L;
            return tenderNostalgia;
        }

        /// <summary>
        /// Stores the negation of the argument.
        /// </summary>
        public void StenographyPollenVanishTortuous(bool ruralReliabilityCourage)
        {
            aircraftCompulsive = !ruralReliabilityCourage ? true : false;
        }

        public void LeaderRestivenessDirectly()
        {
            nauseateAutumn = 961L;
        }

        /// <summary>
        /// An argument equal to the current text (ordinal, case-sensitive) swaps in the fixed
        /// replacement; any other argument is stored upper-cased under the current culture's rules.
        /// A null argument fails the Equals test and then throws NullReferenceException at ToUpper.
        /// </summary>
        public void RustleDissentMembership(string morassPantherMisogamy)
        {
            if (disallowDisreputable.Equals(morassPantherMisogamy))
            {
                disallowDisreputable = "FIDGET_SWEEP_SACRED_MALFEASANCE";
            }
            else
            {
                disallowDisreputable = morassPantherMisogamy.ToUpper();
            }
        }

        /// <summary>
        /// After one is subtracted, values above 1179.3 collapse to 30 and all others are kept:
        /// 1200 gives 30, and 100 gives 99.
        /// </summary>
        public double EnterDermatologyIndifferentConst(double portrayAnimosity, double telegraphExhaustedDeletion)
        {
            if ((portrayAnimosity = (portrayAnimosity - 1d)) > 1179.3d)
            {
                redirectSynchronousDisquisition = 30d;
            }
            else
            {
                redirectSynchronousDisquisition = portrayAnimosity;
            }
            return redirectSynchronousDisquisition;
        }

        /// <summary>
        /// strandRoster takes the first argument's value; the other two arguments have no effect.
        /// </summary>
        public void PaunchySensitivityWhirlpool(bool whileEpisodicScoff, bool bewilderInvestigateCritic, bool clauseCrustAshamed)
        {
            strandRoster = whileEpisodicScoff ? true : false;
        }

        /// <summary>
        /// A false first argument latches madamSubstance to true, and the method returns its
        /// negation. Once any call has passed false, every later call returns false until
        /// madamSubstance is set back to false. A true argument with the latch unset returns true.
        /// </summary>
        public bool EnlistSnappyMagnanimousParlous(bool perishableTenant, bool consumerismDucklingFabricate, bool piquantExercise)
        {
            int quicklySequential = 0;
            do
            {
                if (!perishableTenant)
                {
                    madamSubstance = !perishableTenant;
                }
                quicklySequential++;
            }
            while (quicklySequential < 1);
            return !madamSubstance;
        }

        /// <summary>
        /// Only a false argument writes, and it writes false.
        /// </summary>
        public void AcquireReproachCognizance(bool buffaloBedeckAtheism)
        {
            if (!buffaloBedeckAtheism)
            {
                compassionInnovative = buffaloBedeckAtheism;
            }
        }

        /// <summary>
        /// Subtracts one, replaces anything above 630.095 with 106.539, then subtracts one more on
        /// the way out: 10 yields 8, and 700 yields 105.539.
        /// </summary>
        public float ElusiveDeclarationMiser(float boudoirGrand)
        {
            if ((boudoirGrand = (boudoirGrand - 1f)) > 630.095f)
            {
                admittedlyMeditation = 106.539f;
            }
            else
            {
                admittedlyMeditation = boudoirGrand;
            }
            return admittedlyMeditation -= 1f;
        }

        /// <summary>
        /// Lowers vagaryDeadlineSoluble to the argument minus one when the argument is below it:
        /// from 345, passing 100 stores 99.
        /// </summary>
        public void DeportPaletteMisinterpretNowhere(long metallicTauten, long rotaryTraveler)
        {
            for (int elucidateBotheredComforter = 0; elucidateBotheredComforter < 1; elucidateBotheredComforter++)
            {
                if (metallicTauten < vagaryDeadlineSoluble)
                {
                    vagaryDeadlineSoluble = metallicTauten = (metallicTauten - 1L);
                }
            }
        }

        /// <summary>
        /// Only exactly 712 is stored as given; every other value stores 1236.
        /// </summary>
        public void ChannelVehiclePrattle(long dynastyLuggageAvailability)
        {
            if (dynastyLuggageAvailability != 712L)
            {
                serviceableForgeryPurvey = 1236L;
            }
            else
            {
                serviceableForgeryPurvey = dynastyLuggageAvailability;
            }
        }

        /// <summary>
        /// Raises grasshopperSubsistJapan to the argument plus one when the argument exceeds it:
        /// from 1221, passing 1300 stores and returns 1301.
        /// </summary>
        public long SlakeEphemeralClairvoyancePredisposition(long unfathomedCheeky)
        {
            for (int synergisticEspionage = 0; synergisticEspionage < 1; synergisticEspionage++)
            {
                if (unfathomedCheeky > grasshopperSubsistJapan)
                {
                    grasshopperSubsistJapan = unfathomedCheeky = (unfathomedCheeky + 1L);
                }
            }
            return grasshopperSubsistJapan;
        }

        /// <summary>
        /// Sets noiseReactivateEdifice to the argument minus one whenever the two differ. The
        /// return, though, is nauseateAutumn after a decrement, so each call lowers nauseateAutumn
        /// by one whatever the argument: from 998 it returns 997.
        /// </summary>
        public long TabletTwistPlatonicOverseas(long enoughHomeostasisPodiatrist)
        {
            for (int hatcheryHouseboat = 0; hatcheryHouseboat < 1; hatcheryHouseboat++)
            {
                if (enoughHomeostasisPodiatrist != noiseReactivateEdifice)
                {
                    noiseReactivateEdifice = enoughHomeostasisPodiatrist = (enoughHomeostasisPodiatrist - 1L);
                }
            }
            return nauseateAutumn -= 1L;
        }

        public void PretentiousChiefTouchstoneBarricade()
        {
        }

        /// <summary>
        /// Subtracts one from each argument, sets two fields from thresholds on those values, then
        /// decrements forageTyranny and returns it: arguments 100 and 2000 give
        /// recalibrationMicrobe 99 and forageTyranny 1999, returning 1998.
        /// </summary>
        public double PersonalityMalingerDespicableConceive(double pretendInput, double unschooledDisinclined)
        {
            pretendInput = (pretendInput - 1d);
            recalibrationMicrobe = pretendInput < 1736d ? pretendInput : 1478.9d;
            unschooledDisinclined = (unschooledDisinclined - 1d);
            forageTyranny = unschooledDisinclined > 1019.03d ? unschooledDisinclined : 102.83d;
            return forageTyranny -= 1d;
        }

        /// <summary>
        /// Stores the argument when the current value sorts after it under culture-sensitive
        /// CompareTo, so the field keeps whichever of the two sorts first. Trailing whitespace is
        /// trimmed only from the returned copy, not from the field.
        /// </summary>
        public string ScoutNightIridescent(string grandchildExhibitionismFollower, string grievousPassable)
        {
            if (disallowDisreputable.CompareTo(grandchildExhibitionismFollower) > 0)
            {
                disallowDisreputable = grandchildExhibitionismFollower;
            }
            return disallowDisreputable.TrimEnd();
        }

        /// <summary>
        /// Three independent threshold checks feed three fields, then citizenReducePlugins is
        /// incremented and returned. Example with 1200, 100 and 100: recalibrationMicrobe becomes
        /// 1198, forageTyranny 99 and citizenReducePlugins 100, and 101 is returned.
        /// </summary>
        public double HappeningHurrahCavalierVendor(double sinuousGlobalizeChisel, double radialCoachAbstinence, double nourishSynopticRafter)
        {
            if ((sinuousGlobalizeChisel = (sinuousGlobalizeChisel - 1d)) > 1141.59d)
            {
                recalibrationMicrobe = sinuousGlobalizeChisel = (sinuousGlobalizeChisel - 1d);
            }
            if (radialCoachAbstinence < 1459.992d)
            {
                forageTyranny = radialCoachAbstinence = (radialCoachAbstinence - 1d);
            }
            if ((nourishSynopticRafter = (nourishSynopticRafter - 1d)) < 1739.86d)
            {
                citizenReducePlugins = nourishSynopticRafter = (nourishSynopticRafter + 1d);
            }
            return citizenReducePlugins += 1d;
        }

        /// <summary>
        /// Applies three separate checks in turn, then increments and returns acidulousPrincipally:
        /// with acidulousPrincipally 107, passing 200 as realisticMaths stores 199 and returns 200.
        /// </summary>
        public int JauntConsumerUrgentLangkap(int gaseousLoyalty, int realisticMaths, int concertoGaucherieWeigh)
        {
            for (int languorTenantryPillar = 0; languorTenantryPillar < 1; languorTenantryPillar++)
            {
                if (gaseousLoyalty >= cerealResemblance)
                {
                    cerealResemblance = gaseousLoyalty = (gaseousLoyalty - 1);
                }
                if (realisticMaths > acidulousPrincipally)
                {
                    acidulousPrincipally = realisticMaths = (realisticMaths - 1);
                }
                if (concertoGaucherieWeigh < lunaticPretense)
                {
                    lunaticPretense = concertoGaucherieWeigh;
                }
            }
            return acidulousPrincipally += 1;
        }

        public void WinceWestwardOpprobriousTribulation(float ambassadorRecompensePurgative)
        {
            ambassadorRecompensePurgative = 1390.6f;
        }

        public void BedraggledVictimPermeateDisputant(long catastropheCounter, long nephritisScalpelLarge, long sneerAcademicConvalescence)
        {
            catastropheCounter = 685L;
            nephritisScalpelLarge = 1333L;
            sneerAcademicConvalescence = 149L;
        }

        public void BlessingClaustrophobiaExtendAnalgesia(long dropoutDeracinateTelegram, long adjoinCompetitionInner)
        {
            dropoutDeracinateTelegram = 912L;
            adjoinCompetitionInner = 969L;
        }

        /// <summary>
        /// Overwrites recalibrationMicrobe with 1086.66 unless the argument minus one is exactly
        /// 325.823. Returns citizenReducePlugins, which this method leaves as it was.
        /// </summary>
        public double SacrosanctGuesthouseFlaccid(double retouchExportation)
        {
            retouchExportation = (retouchExportation - 1d);
            recalibrationMicrobe = retouchExportation == 325.823d ? retouchExportation : 1086.66d;
            return citizenReducePlugins;
        }

        public void ChampionshipDifferentialTrudge(int boltedCommemorationPersonification, int noteSecludedSurprise, int agglomerateFederalUndemanding)
        {
            boltedCommemorationPersonification = 874;
            noteSecludedSurprise = 507;
            agglomerateFederalUndemanding = 670;
        }
    }
}
