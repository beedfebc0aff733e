/*
 * Keeps numeric, boolean and string state in two mutable structs and in one shared class instance,
 * and offers methods that each set one or two fields from their arguments. Most setters compare
 * the argument with a threshold or with the current field once, then store the argument, a value
 * one above or below it, or a fixed constant. Several return values combine fields that other
 * methods set: SplitArrearWinery subtracts crankyPathetic, DistributionRecitationAccelerate
 * subtracts kaleidoscopicJudge, and TransfigureFlauntyCountlessBabble returns the gap between two
 * fields. The class holds one BirthplaceFamishTreacherousness struct inline in
 * snideStudyIrascible, and its private getter hands back only a copy of it.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

namespace InelasticPeccadilloAestheticDiscordant
{
    /// <summary>
    /// A mutable value type: every method changes the fields of the variable it is called on, so
    /// calling through a copy (a value returned from a method, a foreach variable) leaves the
    /// original untouched. In a default instance sensitivityMirageFormula is null, and from that
    /// state only SextantDuplicateEcdysisExpressive gives it a value.
    /// </summary>
    public struct ReincarnationThanksSightBallotCounsellor
    {
        public float spreadMileageAccording;

        public double minatorySpokesman;

        public long ambienceBrook;

        public float despicableBrusque;

        public float gunpowderShiverInfliction;

        public long crankyPathetic;

        public int enigmaticPresentation;

        public bool transientCareworn;

        public string sensitivityMirageFormula;

        public double earthyBrash;

        public float affluenceDefeatist;

        public float trifleMercenaryQuestion;

        public int traverseHinterlandLegal;
        public void RebellionSchoolUnsophisticated(float chinaSecularDogmatic)
        {
            // The argument is raised by one before the test, so 111.5 becomes 112.5 and takes this
            // branch, storing the fixed 161.518; 200 becomes 201 and takes the else branch, which
            // subtracts the one again and stores 200.
            if ((chinaSecularDogmatic = chinaSecularDogmatic + 1F) <= 112.5F)
            {
                spreadMileageAccording = 161.518F;
            }
            else
            {
                spreadMileageAccording = chinaSecularDogmatic = chinaSecularDogmatic - 1F;
            }
        }

        public void StrutConversionElapseStagnant(double conflateUnfounded)
        {
            // Only values strictly above 663.6 are kept, one lower: 700.0 stores 699.0, while
            // 663.6 itself leaves minatorySpokesman unchanged.
            if (conflateUnfounded > 663.6)
            {
                minatorySpokesman = conflateUnfounded = conflateUnfounded - 1.0;
            }
        }

        public void LaborDepredationTriangular(long metaphorMicrophoneEdifice)
        {
            // The decrement happens before the test, so the argument must be at least 946: 945
            // becomes 944 and is dropped, while 1000 stores 999.
            if ((metaphorMicrophoneEdifice = metaphorMicrophoneEdifice - 1) > 944)
            {
                ambienceBrook = metaphorMicrophoneEdifice;
            }
        }

        /// <summary>
        /// Keeps a running minimum in despicableBrusque; the loop body runs once, at index 0 only.
        /// With the default of 0, only negative arguments lower it.
        /// </summary>
        public void TranquilizerVandalismCurrish(float arraySalveTenure, float shaftEverywhere)
        {
            for (int eldressColumbus = 0; eldressColumbus < 1; eldressColumbus++)
            {
                if (arraySalveTenure < despicableBrusque)
                {
                    despicableBrusque = arraySalveTenure;
                }
            }
        }

        public void RadicalHorseCircumference()
        {
            gunpowderShiverInfliction = 1313.207F;
        }

        /// <summary>
        /// Stores one below an argument that exceeds crankyPathetic, so the field can only rise
        /// here: from 10, an argument of 11 stores 10 (no visible change) and 20 stores 19.
        /// </summary>
        public void InterludeRenounceCable(long agilePictureTurtle)
        {
            for (int eldressColumbus = 0; eldressColumbus < 1; eldressColumbus++)
            {
                if (agilePictureTurtle > crankyPathetic)
                {
                    crankyPathetic = agilePictureTurtle = agilePictureTurtle - 1;
                }
            }
        }

        public void DelicateInitiateProvenance(int drinkDejectionSqualid, int belieUproarFemale)
        {
            // Values below 292 pass through, negative ones included; 291 stores 291, but 292 and
            // above store 10.
            enigmaticPresentation = drinkDejectionSqualid < 292 ? drinkDejectionSqualid : 10;
        }

        public void AmeliorateEvocativeAcceptanceGrammar(bool courseMeantimeDisgust, bool reasonablySagacity, bool unregulatedPrescriptionIndiscretion)
        {
            // transientCareworn ends as the negation of the first argument.
            if (courseMeantimeDisgust == true)
            {
                transientCareworn = false;
            }
            else
            {
                transientCareworn = true;
            }
        }

        public void SextantDuplicateEcdysisExpressive()
        {
            // ToLower follows the current culture's casing rules.
            sensitivityMirageFormula = "KEEPING_DEMEAN_OVERWEENING_FAMILIARITY_VOCALIST".ToLower();
        }

        public void IrregularWhereasNegroCombustion(double litigantTemperamental)
        {
            for (int eldressColumbus = 0; eldressColumbus < 1; eldressColumbus++)
            {
                // An argument at or below earthyBrash stores one less than that argument: from the
                // default 0, passing 0 stores -1, and passing 0 again then fails the test because
                // 0 > -1.
                if (litigantTemperamental <= earthyBrash)
                {
                    earthyBrash = litigantTemperamental = litigantTemperamental - 1.0;
                }
            }
        }

        public void ImaginarySubsequenceDeep(float filamentWatchSubsequently, float overwhelmScareFallacious, float mutilateResultantInsolence)
        {
            // In a struct, this is a variable, so the ref alias writes straight into this
            // instance's affluenceDefeatist.
            ref var tmpRef = ref this;
            var tmpVal = filamentWatchSubsequently - 1F;
            filamentWatchSubsequently = tmpVal;
            // Stores the decremented argument (10 gives 9) unless that float equals 87.11F
            // exactly, in which case 1039.22F is stored.
            tmpRef.affluenceDefeatist = tmpVal != 87.11F ? filamentWatchSubsequently : 1039.22F;
        }

        public void GermaneMalfeasanceMisbehave(float conservativeEmbankmentVirile, float impulsiveEncapsulate)
        {
            // Exact float equality: only an argument that is bit-for-bit 766.1F is kept, and any
            // other value stores 810.16F.
            trifleMercenaryQuestion = conservativeEmbankmentVirile == 766.1F ? conservativeEmbankmentVirile : 810.16F;
        }

        public void TuxedoIntrigueFrame(int matriculateEquality, int beneficialPerigee)
        {
            for (int eldressColumbus = 0; eldressColumbus < 1; eldressColumbus++)
            {
                // Same pattern as InterludeRenounceCable: an argument greater than
                // traverseHinterlandLegal stores one below itself, so the field never drops here.
                if (matriculateEquality > traverseHinterlandLegal)
                {
                    traverseHinterlandLegal = matriculateEquality = matriculateEquality - 1;
                }
            }
        }

        /// <summary>
        /// First lowers spreadMileageAccording to the argument if the argument is smaller, then
        /// decrements affluenceDefeatist and returns the new value; from 9 it returns 8, and each
        /// call keeps lowering it.
        /// </summary>
        public float TremorMultiplyMakerExhort(float confidenceAccompanimentDecade)
        {
            for (int eldressColumbus = 0; eldressColumbus < 1; eldressColumbus++)
            {
                if (confidenceAccompanimentDecade < spreadMileageAccording)
                {
                    spreadMileageAccording = confidenceAccompanimentDecade;
                }
            }

            return affluenceDefeatist -= 1F;
        }

        public double SubsidiaryVaudevillePerennialAbolition(double applicationPettishAdverbial, double abashRelatedEconomy)
        {
            for (int eldressColumbus = 0; eldressColumbus < 1; eldressColumbus++)
            {
                if (applicationPettishAdverbial == minatorySpokesman)
                {
                    minatorySpokesman = applicationPettishAdverbial;
                }

                // Whatever the branch, earthyBrash holds the second argument after this test, so
                // the method always stores and returns that argument plus one: 3.0 gives 4.0.
                if (abashRelatedEconomy != earthyBrash)
                {
                    earthyBrash = abashRelatedEconomy;
                }
            }

            return earthyBrash += 1.0;
        }

        public long SplitArrearWinery(long numerologyDiminish)
        {
            // Decremented first: an argument of 1116 becomes 1115 and stores 96, while 500 stores
            // 499; with crankyPathetic at 100 the method then returns 399.
            if ((numerologyDiminish = numerologyDiminish - 1) >= 1115)
            {
                ambienceBrook = 96;
            }
            else
            {
                ambienceBrook = numerologyDiminish;
            }

            return ambienceBrook - crankyPathetic;
        }

        public int ConnectionStuporPincers(int ignominyParlanceSeason)
        {
            for (int eldressColumbus = 0; eldressColumbus < 1; eldressColumbus++)
            {
                // After the loop enigmaticPresentation always equals the argument, so the quotient
                // below is the argument divided by traverseHinterlandLegal, truncated toward zero
                // (7 / 2 = 3, -7 / 2 = -3).
                if (ignominyParlanceSeason != enigmaticPresentation)
                {
                    enigmaticPresentation = ignominyParlanceSeason;
                }
            }

            // Integer division: returns 0 while traverseHinterlandLegal is 0,
            // its default in a new struct.
            return traverseHinterlandLegal == 0 ? 0 : enigmaticPresentation / traverseHinterlandLegal;
        }

        public bool SeashoreMysteriousRebuke(bool nearbyRespectful, bool headmasterApril)
        {
            for (int eldressColumbus = 0; eldressColumbus < 1; eldressColumbus++)
            {
                // A false first argument sets transientCareworn to true; a true one leaves the
                // previous value, which is what gets returned.
                if (nearbyRespectful == false)
                {
                    transientCareworn = nearbyRespectful == false;
                }
            }

            return transientCareworn;
        }

        public string DisenchantInaugurateCottage(string propitiatorySportsman, string obviouslyAboveboard, string wholesomenessCorrespondentNaturally)
        {
            // Keeps whichever string sorts first under the culture-sensitive comparison: a field
            // of "b" and an argument of "a" store "a". Because string.Compare places null before
            // every string, a null field is never replaced here.
            if (string.Compare(sensitivityMirageFormula, propitiatorySportsman) > 0)
            {
                sensitivityMirageFormula = propitiatorySportsman;
            }

            return sensitivityMirageFormula;
        }
    }

    /// <summary>
    /// Offers a shared object through instance and Instance, created when the type is initialized;
    /// the public constructor still lets callers build separate objects with their own copies of
    /// these fields.
    /// </summary>
    public sealed class AntarcticDegreeIncreasingConcurrent
    {
        public static readonly AntarcticDegreeIncreasingConcurrent instance = new AntarcticDegreeIncreasingConcurrent();
        public bool impietyStodgyEnvironmental;

        /// <summary>
        /// The struct is stored inline in this object, so calling a method on
        /// instance.snideStudyIrascible mutates it in place.
        /// </summary>
        public BirthplaceFamishTreacherousness snideStudyIrascible = new BirthplaceFamishTreacherousness();

        public float seizeMeditation = 556.36F;

        public long decipherStenographyCurtail = 41L;

        public string itemizeBattle = "SPITE_HOMOGENOUS_EXTRANEOUS";

        public float ribaldSmile = 1130F;

        public float sorryNationArrival = 834.513F;

        public double objectionFlourChemistry = 507.7;

        public double cogitateCorpulent = 1961.58;

        public bool remitFealty = true;

        public double immunizeFiery = 1915.30;

        public int scopeRetiring = 107;

        public long exertFederal = 965L;

        public int assumptionForgeryResidue = 50;

        public long concertedPeremptory = 162L;

        public double capriciousGrumpy = 634.27;

        public double ameliorateConciseMischievous = 1070.283;

        public double connoisseurBirthAnyone = 1634.085;

        public float imprisonGrowl = 689.983F;

        public float dispositionRegret = 1315.94F;

        public long entitleOratorInflate = 271L;

        public double macroeconomicsMaturity = 428.50;

        public float memorialSeasoningFumigate = 48.359F;

        public AntarcticDegreeIncreasingConcurrent()
        {
        }

        public static AntarcticDegreeIncreasingConcurrent Instance
        {
            get
            {
                return instance;
            }
        }

        public const bool disuseCache = true;

        /// <summary>
        /// Starts at HENCEFORTH_PUDDLE, the third member (value 2); the shown members only read it,
        /// through SimulationPlacidAtrocityMadman.
        /// </summary>
        private TonicCanterImpede eloquentMusicMasculine = TonicCanterImpede.HENCEFORTH_PUDDLE;

        private enum TonicCanterImpede
        {
            COMMONWEALTH_REFUND, 
            DISPATCH_BROWSE, 
            HENCEFORTH_PUDDLE, 
            SHARE_VIOLENCE, 
            BEGRUDGE_BREAKAGE, 
            PERSPICACIOUS_DECOY, 
            CONSIDERABLY_FAMOUS, 
            SCAMPER_ALTRUISTIC, 
        }
        private bool FisheryNonviolentContrivedGrieve()
        {
            return true;
        }

        private TonicCanterImpede SimulationPlacidAtrocityMadman()
        {
            return eloquentMusicMasculine;
        }

        /// <summary>
        /// Returns a copy of the struct, so mutating methods called on the result do not change
        /// snideStudyIrascible.
        /// </summary>
        private BirthplaceFamishTreacherousness WrongheadedConcerningSolitaryDeprecate()
        {
            return snideStudyIrascible;
        }

        public void CharcoalDoyenGrandstandAboard(float englandAmendGradation, float cancellationSchematic, float unconscionableJettison)
        {
            for (int eldressColumbus = 0; eldressColumbus < 1; eldressColumbus++)
            {
                // An argument above seizeMeditation stores one less than itself: from 556.36,
                // passing 600 stores 599.
                if (englandAmendGradation > seizeMeditation)
                {
                    seizeMeditation = englandAmendGradation = englandAmendGradation - 1F;
                }
            }
        }

        public long SanctimoniousVinegarReservation(long heterodoxBrassyMemory)
        {
            for (int eldressColumbus = 0; eldressColumbus < 1; eldressColumbus++)
            {
                // The >= test plus the decrement means passing the current value still lowers the
                // field: from 41, passing 41 stores 40, and passing 10 returns 41 unchanged.
                if (heterodoxBrassyMemory >= decipherStenographyCurtail)
                {
                    decipherStenographyCurtail = heterodoxBrassyMemory = heterodoxBrassyMemory - 1L;
                }
            }

            return decipherStenographyCurtail;
        }

        public string ProductionDivergenceTeacupScope(string shantyTorpid)
        {
            for (int eldressColumbus = 0; eldressColumbus < 1; eldressColumbus++)
            {
                // Replaced only when the argument sorts before the current text in
                // culture-sensitive order; leading whitespace is then trimmed before storing.
                if (String.Compare(itemizeBattle, shantyTorpid) > 0)
                {
                    itemizeBattle = shantyTorpid.TrimStart();
                }
            }

            return itemizeBattle;
        }

        public void DecencyMalapropismGovernment()
        {
            ribaldSmile = 592.6F;
        }

        public float SizzlerSomaticPurgativeWhere(float personageRevolutionStationary, float banalityCling)
        {
            for (int eldressColumbus = 0; eldressColumbus < 1; eldressColumbus++)
            {
                // Whatever the branch, sorryNationArrival equals the argument after this loop, so
                // the method always stores and returns the argument plus one.
                if (personageRevolutionStationary != sorryNationArrival)
                {
                    sorryNationArrival = personageRevolutionStationary;
                }
            }

            return sorryNationArrival += 1F;
        }

        public void CloisterPrincipallySkirmish(bool slapdashInfamousBattery, bool inceptionDisappearance, bool gluttonousFalsehoodBless)
        {
            // Can only turn impietyStodgyEnvironmental on: a true first argument sets it, and
            // false leaves it as it was.
            if (slapdashInfamousBattery == true)
            {
                impietyStodgyEnvironmental = slapdashInfamousBattery;
            }
        }

        public double StonyCorroborateCringePsychosis(double variousMishap, double regimenIneligibleInspired, double expenseSwingSpangle)
        {
            // Arguments above 1995.2 are kept; anything at or below, including 1995.2 itself,
            // stores 1625.79.
            objectionFlourChemistry = variousMishap > 1995.2 ? variousMishap : 1625.79;
            return objectionFlourChemistry;
        }

        public void ToothpastePosteriorChildhood(double generosityPugilist, double walnutInsatiable, double mergeInroadImpending)
        {
            for (int eldressColumbus = 0; eldressColumbus < 1; eldressColumbus++)
            {
                // From 1961.58, passing 2000.0 stores 1999.0; smaller arguments leave
                // cogitateCorpulent unchanged.
                if (generosityPugilist > cogitateCorpulent)
                {
                    cogitateCorpulent = generosityPugilist = generosityPugilist - 1.0;
                }
            }
        }

        public void ThesePainkillerQuicklyPathology(bool daubsterPotable, bool policeStern)
        {
            // Can only clear remitFealty, which starts true; a true argument leaves it unchanged.
            if (daubsterPotable == false)
            {
                remitFealty = daubsterPotable;
            }
        }

        public void CourtPretenceEjectPollster(double irreducibleCustomDesperate)
        {
            for (int eldressColumbus = 0; eldressColumbus < 1; eldressColumbus++)
            {
                // Keeps a running minimum; the <= test means an equal argument rewrites the same
                // value.
                if (irreducibleCustomDesperate <= immunizeFiery)
                {
                    immunizeFiery = irreducibleCustomDesperate;
                }
            }
        }

        public void ViaductAwakenPiquancySaturated(int viscidDisaggregate, int rationalePedlarAccomplished)
        {
            // Always stores the argument minus one; in the default unchecked context int.MinValue
            // wraps to int.MaxValue.
            scopeRetiring = viscidDisaggregate = viscidDisaggregate - 1;
        }

        public void MarketplaceOutstandingPrivilegedTooth(long bogusQuestionnaireSkeptical)
        {
            // Always stores the argument plus one.
            exertFederal = bogusQuestionnaireSkeptical = bogusQuestionnaireSkeptical + 1;
        }

        public int ShroudQuaverEarth()
        {
            assumptionForgeryResidue = 947;
            return assumptionForgeryResidue;
        }

        public long ReductionEstimationPersuadeMicroscope(long diplomaFrame, long suffocateStunt, long preliminaryIncompatibilityTranscendent)
        {
            for (int eldressColumbus = 0; eldressColumbus < 1; eldressColumbus++)
            {
                if (diplomaFrame > concertedPeremptory)
                {
                    // Stores one below an argument that exceeds concertedPeremptory (from 162,
                    // passing 200 stores 199), then returns the field either way.
                    concertedPeremptory = diplomaFrame = diplomaFrame - 1;
                }
            }

            return concertedPeremptory;
        }

        public void UninhabitablePrincipalManufacturerBrotherhood()
        {
            capriciousGrumpy = 211.242;
        }

        public void InvertStoolWarehousing()
        {
            ameliorateConciseMischievous = 67.10;
        }

        public void GliderMoustacheChurl(double velvetRedoubtable)
        {
            connoisseurBirthAnyone = velvetRedoubtable = velvetRedoubtable + 1.0;
        }

        public void ArborealCanonAutocracy(float seductiveAccidentallyOlfactory, float tulipCalendarFiasco, float irrelevantInvaluableHereby)
        {
            for (int eldressColumbus = 0; eldressColumbus < 1; eldressColumbus++)
            {
                // Because the stored value is one above the argument, passing the current value
                // raises the field by one each call: 689.983 becomes 690.983.
                if (seductiveAccidentallyOlfactory >= imprisonGrowl)
                {
                    imprisonGrowl = seductiveAccidentallyOlfactory = seductiveAccidentallyOlfactory + 1f;
                }
            }
        }

        public void EloquentRigidityIndignant()
        {
            dispositionRegret = 987.635F;
        }

        public void ContinualReconcileReceiveImbecile(long ennuiAbnegateTaciturn, long justifiableASEANLaconism, long nourishmentMolecule)
        {
            for (int eldressColumbus = 0; eldressColumbus < 1; eldressColumbus++)
            {
                // Any argument different from the current value stores that argument minus one:
                // from 271, passing 300 stores 299, passing 272 stores 271, and passing 271
                // changes nothing.
                if (ennuiAbnegateTaciturn != entitleOratorInflate)
                {
                    entitleOratorInflate = ennuiAbnegateTaciturn = ennuiAbnegateTaciturn - 1L;
                }
            }
        }

        public double BelligerentClockwiseSheet(double charadeStreetLigature, double magneticIndictSophisticated)
        {
            // Below 1922.606 the argument is kept minus one; otherwise macroeconomicsMaturity
            // stays as it was and is returned.
            if (charadeStreetLigature < 1922.606)
            {
                macroeconomicsMaturity = charadeStreetLigature = charadeStreetLigature - 1.0;
            }

            return macroeconomicsMaturity;
        }

        public float ScrapAverageShow(float manufacturedHalfhearted)
        {
            for (int eldressColumbus = 0; eldressColumbus < 1; eldressColumbus++)
            {
                // A smaller argument stores itself minus one, and the increment below adds the one
                // back: from 48.359, passing 10 stores and returns 10. A larger argument only
                // bumps the field, so 100 returns 49.359.
                if (manufacturedHalfhearted < memorialSeasoningFumigate)
                {
                    memorialSeasoningFumigate = manufacturedHalfhearted = manufacturedHalfhearted - 1F;
                }
            }

            return memorialSeasoningFumigate += 1F;
        }
    }
    /// <summary>
    /// A mutable value type with the same copy rules as the struct above; its two string fields are
    /// null in a default instance.
    /// </summary>
    public struct BirthplaceFamishTreacherousness
    {
        public float autobiographyDisappearanceRevise;

        public double unbearableWillowyArena;

        public double delcredereExtol;

        public int sirenConclusiveSolitude;

        public bool promotionElegant;

        public long besideDenunciation;

        public long clumsyAbbreviateAdvertisement;

        public int kaleidoscopicJudge;

        public bool supplantGerontologyDrenched;

        public string declaimImbecileDestination;

        public double appealDramatize;

        public long insoucianceAmiableOrthopedics;

        public string forageMotelGenius;

        public long douseAtrocityFootstep;
        public void DislodgeSlaughterDelusionCapture(float raspyBestow)
        {
            // Any argument other than exactly 114.56F stores 302.33F; only that exact value stores
            // 115.56F.
            if (raspyBestow != 114.56F)
            {
                autobiographyDisappearanceRevise = 302.33F;
            }
            else
            {
                autobiographyDisappearanceRevise = raspyBestow = raspyBestow + 1F;
            }
        }

        public void PastrySternPreoccupy(double collegeMarred)
        {
            // The argument is raised by one and stored unless the result equals 1415.368 exactly.
            if ((collegeMarred = collegeMarred + 1.0) != 1415.368)
            {
                unbearableWillowyArena = collegeMarred;
            }
        }

        public void PreservationParanoiaBlossomSegment(double spokesmanEminenceDisfranchise, double ignobleBelittle)
        {
            // Arguments above 712.559 store 542.98; others store the argument plus one, so 700.0
            // stores 701.0.
            if (spokesmanEminenceDisfranchise > 712.559)
            {
                delcredereExtol = 542.98;
            }
            else
            {
                delcredereExtol = spokesmanEminenceDisfranchise = spokesmanEminenceDisfranchise + 1.0;
            }
        }

        public void ForwardnessThespianStature(int ostentatiousDroughtCondole)
        {
            for (int eldressColumbus = 0; eldressColumbus < 1; eldressColumbus++)
            {
                // An argument at or below the field stores itself plus one: from the default 0,
                // passing 0 stores 1 and passing -5 stores -4.
                if (ostentatiousDroughtCondole <= sirenConclusiveSolitude)
                {
                    sirenConclusiveSolitude = ostentatiousDroughtCondole = ostentatiousDroughtCondole + 1;
                }
            }
        }

        public void ImportanceAccretionIncite(bool checkeredDiscommode, bool prairieAccessOperational)
        {
            for (int eldressColumbus = 0; eldressColumbus < 1; eldressColumbus++)
            {
                if (checkeredDiscommode == false)
                {
                    // A false first argument sets promotionElegant to true; true leaves it
                    // unchanged.
                    promotionElegant = checkeredDiscommode == false;
                }
            }
        }

        public void MillerAntennaInsult(long annihilateScrawl)
        {
            for (int eldressColumbus = 0; eldressColumbus < 1; eldressColumbus++)
            {
                // Same rule as ForwardnessThespianStature on a long: an argument at or below
                // besideDenunciation stores itself plus one.
                if (annihilateScrawl <= besideDenunciation)
                {
                    besideDenunciation = annihilateScrawl = annihilateScrawl + 1;
                }
            }
        }

        public void ShampooAmuletStatic(long navalStudio, long agitationCorrodePallid)
        {
            for (int eldressColumbus = 0; eldressColumbus < 1; eldressColumbus++)
            {
                // Keeps a running maximum in clumsyAbbreviateAdvertisement.
                if (navalStudio >= clumsyAbbreviateAdvertisement)
                {
                    clumsyAbbreviateAdvertisement = navalStudio;
                }
            }
        }

        public void ContinentalThinkingSolve(int sevenUsagePolished)
        {
            for (int eldressColumbus = 0; eldressColumbus < 1; eldressColumbus++)
            {
                // An argument at or above the field stores itself minus one: from 0, passing 0
                // stores -1, and passing 0 again stores -1 once more.
                if (sevenUsagePolished >= kaleidoscopicJudge)
                {
                    kaleidoscopicJudge = sevenUsagePolished = sevenUsagePolished - 1;
                }
            }
        }

        public void DifferenceFamiliarityPresentDoctrinaire(bool bunchProofDemocrat, bool expediteSnowdrift)
        {
            for (int eldressColumbus = 0; eldressColumbus < 1; eldressColumbus++)
            {
                if (bunchProofDemocrat == false)
                {
                    // Can only clear supplantGerontologyDrenched: a false argument is stored and
                    // true leaves it.
                    supplantGerontologyDrenched = bunchProofDemocrat;
                }
            }
        }

        public void SwingPutativeBlackballTerminate(string quadrupedPaint, string rationConfer)
        {
            // An argument equal to the current text is stored in lower case; any other argument
            // replaces the field with a fixed upper-case text.
            declaimImbecileDestination = declaimImbecileDestination.Equals(quadrupedPaint) ? quadrupedPaint.ToLower() : "TWELFTH_JUDICIAL_TITILLATE_FITNESS";
        }

        public void EmotionalVividlyDemoralizeRichness(double amalgamateChoreographyCollaborate)
        {
            for (int eldressColumbus = 0; eldressColumbus < 1; eldressColumbus++)
            {
                // An argument at or above appealDramatize stores itself plus one, so passing the
                // current value raises the field by one.
                if (amalgamateChoreographyCollaborate >= appealDramatize)
                {
                    appealDramatize = amalgamateChoreographyCollaborate = amalgamateChoreographyCollaborate + 1.0;
                }
            }
        }

        public void ClauseInitMgrAdministrativeIndustrious(long unregenerateLiterally)
        {
            for (int eldressColumbus = 0; eldressColumbus < 1; eldressColumbus++)
            {
                // An argument at or below insoucianceAmiableOrthopedics stores itself minus one.
                if (unregenerateLiterally <= insoucianceAmiableOrthopedics)
                {
                    insoucianceAmiableOrthopedics = unregenerateLiterally = unregenerateLiterally - 1;
                }
            }
        }

        public void WhisperBarometerAwardForeman(string fascinationDecorum, string ineffableBlissful)
        {
            // Stores the argument with trailing whitespace removed.
            forageMotelGenius = fascinationDecorum.TrimEnd();
        }

        public void RelativeDribbleCriteriaGingerly(long compliantInvariable, long intelligentSixteen)
        {
            for (int eldressColumbus = 0; eldressColumbus < 1; eldressColumbus++)
            {
                // An argument above douseAtrocityFootstep stores itself minus one, so the field
                // only rises here.
                if (compliantInvariable > douseAtrocityFootstep)
                {
                    douseAtrocityFootstep = compliantInvariable = compliantInvariable - 1;
                }
            }
        }

        public float InimitableNakedMaximum(float acquiesceBetrothInasmuch)
        {
            // From 649.015F up, the argument minus one is stored and returned; below that, the
            // previous autobiographyDisappearanceRevise is returned.
            if (acquiesceBetrothInasmuch >= 649.015F)
            {
                autobiographyDisappearanceRevise = acquiesceBetrothInasmuch = acquiesceBetrothInasmuch - 1F;
            }

            return autobiographyDisappearanceRevise;
        }

        /// <summary>
        /// Lowers unbearableWillowyArena to one below a smaller first argument, lowers
        /// delcredereExtol to a second argument at or below it, then returns their difference. From
        /// 10 and 4, arguments (5, 2) leave 4 and 2 and return 2.
        /// </summary>
        public double TransfigureFlauntyCountlessBabble(double eclipseRestrain, double arrowBereaveChoreography)
        {
            for (int eldressColumbus = 0; eldressColumbus < 1; eldressColumbus++)
            {
                if (eclipseRestrain < unbearableWillowyArena)
                {
                    unbearableWillowyArena = eclipseRestrain = eclipseRestrain - 1.0;
                }

                if (arrowBereaveChoreography <= delcredereExtol)
                {
                    delcredereExtol = arrowBereaveChoreography;
                }
            }

            return unbearableWillowyArena - delcredereExtol;
        }

        public int DistributionRecitationAccelerate(int minutiaCleverness)
        {
            // Arguments above 231 are kept (300 stores 300), others store 841; the result is that
            // value minus kaleidoscopicJudge, so 300 with a judge of 0 returns 300.
            sirenConclusiveSolitude = minutiaCleverness > 231 ? minutiaCleverness : 841;
            return sirenConclusiveSolitude - kaleidoscopicJudge;
        }

        /// <summary>
        /// Always returns false, because the two flags are set to true and false just before the
        /// AND.
        /// </summary>
        public bool DivestRodentDoubtlessNavigable()
        {
            promotionElegant = true;
            supplantGerontologyDrenched = false;
            return promotionElegant && supplantGerontologyDrenched;
        }

        public long ViralConjugalRestrictedPerjury(long rendezvousInsistenceRider)
        {
            // Arguments above 783 are kept, others store 308; the quotient is truncated, so 308 /
            // 100 returns 3.
            besideDenunciation = rendezvousInsistenceRider > 783L ? rendezvousInsistenceRider : 308L;
            // Long division: returns 0 while clumsyAbbreviateAdvertisement is
            // 0, its default.
            return clumsyAbbreviateAdvertisement == 0 ? 0L : besideDenunciation / clumsyAbbreviateAdvertisement;
        }

        public string DifferentiateArithmeticUndulateSociologist(string disperseTomatoCupboard, string bulgeStreak)
        {
            for (int eldressColumbus = 0; eldressColumbus < 1; eldressColumbus++)
            {
                if (declaimImbecileDestination.Equals(disperseTomatoCupboard))
                {
                    declaimImbecileDestination = disperseTomatoCupboard.ToLower();
                }

                if (forageMotelGenius.Equals(bulgeStreak))
                {
                    forageMotelGenius = bulgeStreak.TrimStart();
                }
            }

            // String concatenation treats a null operand as empty, so a null field adds nothing to
            // the result.
            return declaimImbecileDestination + forageMotelGenius;
        }
    }
}
