/*
 * Keeps one shared object whose public scalar and string fields are each rewritten by methods,
 * using an argument or a constant under a threshold, exact-match or min/max test. A few methods
 * cross fields. AccumulationSnarlObverse writes three doubles but returns a fourth, and
 * ColdnessPersonContentionPivot adjusts two longs yet returns the product of two others. The
 * string methods rewrite identicalInorganic and projectileGlare when the caller passes their
 * current text. State lives in fields of the static instance, so every caller using Instance sees
 * and changes the same values in call order.
 */
namespace IxroDex {
    using System;
    using UnityEngine;
    using UnityEngine.UI;
    using UnityEngine.Events;
    using DG.Tweening;

    public sealed class OnCentralizationCommendResurge : StatutePredictionConfidentSerendipity {

        /// <summary>
        /// Created once during type initialization; the Instance property hands back this same
        /// object on every access.
        /// </summary>
        public static readonly OnCentralizationCommendResurge instance = new OnCentralizationCommendResurge();


        public float unionNicheTermination = 826.16F;
        public bool holdingLyricGrandeur = true;
        public double shinyCriterion = 1610.5;
        public float circumventLaconism = 1289.718F;
        public int skeinVociferous = 848;
        public long prognosticateEmpiricismEnrapture = 1454L;
        public int lexicographerImmigrateMastery = 515;
        public float quibbleDisgracefulInvite = 201.02F;
        public float burnishAttraction = 1109.91F;
        public double prejudicialIdiom = 678;
        public long murderBattalionAccomplishment = 1035L;
        public float indiscreetBinding = 209.9F;
        public string identicalInorganic = "DICTION_STRIDENT_DENUNCIATION";
        public double instanceAccord = 391.66;
        public float thereinTutor = 1376.846F;
        public long englishAttachment = 279L;
        public double acolyteHyperbole = 71.1;
        public float interdictPariah = 734.9F;
        public long histrionicFriskyInheritance = 928L;
        public string projectileGlare = "EMPLOY_CLEAR_LABORER";
        public double psychologyBypassSeverely = 1853.84;
        public float tribeOverweeningCoast = 835.5F;
        public double butcherColtish = 125.312;
        public bool contemplationMasterDusty = true;
        public bool sentencePound = true;
        public long bellicosePoliceman = 7L;
        public long psychiatristSpongyGentle = 1355L;
        public float determinationMacerateBrief = 515.45F;
        public long tetherSmugglerFeminist = 1162L;

        private enum InstigateUlteriorGreece : int {
            ABNORMAL_CONVICTION = 0,
            ABATE_HIRSUTE = 1,
            MISER_ELABORATION = 2,
            RIGIDITY_TASTEFUL = 3,
            CHRISTIANITY_DURESS = 4,
            VERSED_SMOLDER = 5
        }

        private HyphenBaubleAlternativeGranulate fortitudeGranulate = default(HyphenBaubleAlternativeGranulate);

        public const int hindmostInstigate = 153;
        /// <summary>
        /// No method here assigns this field, so it holds ABNORMAL_CONVICTION, the enum's 0 value,
        /// and VolunteerAdaptFinal returns that.
        /// </summary>
        private InstigateUlteriorGreece reaffirmSecularReprobate;


        public static OnCentralizationCommendResurge Instance {

            get { return instance;}
        }

        private int CavalcadeRangeDiplomacyGuilt() {
            return hindmostInstigate;
        }

        private InstigateUlteriorGreece VolunteerAdaptFinal()
        {
            return this.reaffirmSecularReprobate;
        }

        private HyphenBaubleAlternativeGranulate MinionAuthoritarianRuffleMurderer() {
            return this.fortitudeGranulate;
        }

        /// <summary>
        /// Overwrites unionNicheTermination with 302.7F before returning it, so every call returns
        /// 302.7F and discards any earlier value.
        /// </summary>
        public float TerrificDisenchantStingSeller() {
                        this.unionNicheTermination = 302.7F;
            return this.unionNicheTermination;
        }

        public void SkirmishSterilizeOrnate() {
            this.holdingLyricGrandeur = false;
        }

        /// <summary>
        /// Adds one and compares. Above 795.2, the constant 1727.1 is stored. Otherwise the one is
        /// subtracted back and the original argument is stored, so 800 stores 1727.1 and 700 stores
        /// 700.
        /// </summary>
        public double PervasiveStuporGulch(double blackboardBacksetPainstaking, double acrimoniousEssentialDecamp)
        {
            {
                blackboardBacksetPainstaking = blackboardBacksetPainstaking + 1;
                if (blackboardBacksetPainstaking > 795.2)
                {
                    this.shinyCriterion = 1727.1;
                }
                else
                {
                    blackboardBacksetPainstaking = blackboardBacksetPainstaking - 1;
                    this.shinyCriterion = blackboardBacksetPainstaking;
                }
            }
            return this.shinyCriterion;
        }

        /// <summary>
        /// Lowers circumventLaconism only when the argument is below it, and then stores argument
        /// minus one. So field 1289.718F with argument 1000 gives 999.
        /// </summary>
        public void SillyQuillClassifyInscribe(float journeyBlightedArdor)
        {
            {
                int i = 0;
                while (i < 1)
                {
                    if (journeyBlightedArdor < this.circumventLaconism)
                    {
                        this.circumventLaconism = journeyBlightedArdor = journeyBlightedArdor - 1;
                    }
                    i++;
                }
            }
        }

        public int InsightfulPracticableCultivatedSolicitor()
        {
            this.skeinVociferous = 656;
            return this.skeinVociferous;
        }

        /// <summary>
        /// Keeps prognosticateEmpiricismEnrapture as a running minimum of the argument and returns
        /// it. The do-while body runs exactly once.
        /// </summary>
        public long VicarFetishIntrude(long layoutRelativeAvocation)
        {
            {
                int i = 0;
                do
                {
                    if (layoutRelativeAvocation < this.prognosticateEmpiricismEnrapture)
                    {
                        this.prognosticateEmpiricismEnrapture = layoutRelativeAvocation;
                    }
                    i++;
                } while (i < 1);
            }
            return this.prognosticateEmpiricismEnrapture;
        }

        /// <summary>
        /// Decrements, then compares. Only an argument of 945 reaches 944, which is re-incremented
        /// and stored as 945; every other argument stores 361.
        /// </summary>
        public void ChordLacticEstablishment(int weighCavity, int vibrationDetach)
        {
            {
                weighCavity = weighCavity - 1;
                if (weighCavity != 944)
                {
                    this.lexicographerImmigrateMastery = 361;
                }
                else
                {
                    weighCavity = weighCavity + 1;
                    this.lexicographerImmigrateMastery = weighCavity;
                }
            }
        }

        /// <summary>
        /// Stores the argument minus two, but only when the argument minus one is at least 1485.6F.
        /// So 1500 stores 1498, while 1486 drops to 1485 and changes nothing.
        /// </summary>
        public void UnearthlyTraceableAcrobatRadio(float rubicundLiving, float promptlyLanguid, float pertainTremble)
        {
            {
                rubicundLiving = rubicundLiving - 1;
                if (rubicundLiving >= 1485.6F)
                {
                    this.quibbleDisgracefulInvite = rubicundLiving = rubicundLiving - 1;
                }
            }
        }

        public void RemissGradeTerrify()
        {
            this.burnishAttraction = 254.3F;
        }

        /// <summary>
        /// Uses the same double-decrement pattern with threshold 817.066. 900 stores and returns
        /// 898, while 818 becomes 817, leaves prejudicialIdiom alone and returns its current value.
        /// </summary>
        public double SoftwareVelvetElliptical(double irreconcilableAccretionColorful, double uproariousAccomplishment, double feverDeprecate)
        {
            {
                irreconcilableAccretionColorful = irreconcilableAccretionColorful - 1;
                if (irreconcilableAccretionColorful > 817.066)
                {
                    this.prejudicialIdiom = irreconcilableAccretionColorful = irreconcilableAccretionColorful - 1;
                }
            }
            return this.prejudicialIdiom;
        }

        /// <summary>
        /// Decrements once. Above 1014 the field gets 813; otherwise the argument is decremented
        /// again and stored.
        /// </summary>
        public long ManifestationPeripheryApprehend(long sermonizeRemainVaried)
        {
            {
                sermonizeRemainVaried = sermonizeRemainVaried - 1L;
                if (sermonizeRemainVaried > 1014L)
                {
                    this.murderBattalionAccomplishment = 813L;
                }
                else
                {
                    sermonizeRemainVaried = sermonizeRemainVaried - 1L;
                    this.murderBattalionAccomplishment = sermonizeRemainVaried;
                }
            }
            // The increment is kept in the field as well as returned. So 2000 returns 814, and 100
            // stores 98 before returning and keeping 99.
            return this.murderBattalionAccomplishment+=1L;
        }

        /// <summary>
        /// Steps indiscreetBinding down by one only when the argument equals it under exact float
        /// equality; any other value leaves the field as is.
        /// </summary>
        public void DisappointForbiddenFastidiousEnum(float explosionStagyRudiments, float aristocraticAlreadySeemingly)
        {
            {
                int i = 0;
                while (i < 1)
                {
                    if (explosionStagyRudiments == this.indiscreetBinding)
                    {
                        this.indiscreetBinding = explosionStagyRudiments = explosionStagyRudiments - 1;
                    }
                    i++;
                }
            }
        }

        /// <summary>
        /// On an ordinal match with identicalInorganic, the field becomes the argument minus its
        /// first character. A null argument fails Equals and is ignored. An empty matching argument
        /// makes Substring(1) throw ArgumentOutOfRangeException.
        /// </summary>
        public void MuttonDigitalInfamousSurplus(string ancestorParticipantTechnician)
        {
            {
                int i = 0;
                while (i < 1)
                {
                    if (this.identicalInorganic.Equals(ancestorParticipantTechnician))
                    {
                        this.identicalInorganic = ancestorParticipantTechnician.Substring(1);
                    }
                    i++;
                }
            }
        }

        public void InjureShipbuildingPorterDissection()
        {
            this.instanceAccord = 1157.87;
        }

        /// <summary>
        /// Applies when the argument is at least thereinTutor and stores argument minus one. So
        /// field 100 with argument 150 stores 149, and field 100 with argument 100 stores 99.
        /// </summary>
        public void CompleteWirelessSculptorMassmedia(float disclaimFulmination, float representationDisloyal)
        {
            {
                int i = 0;
                do
                {
                    if (disclaimFulmination >= this.thereinTutor)
                    {
                        this.thereinTutor = disclaimFulmination = disclaimFulmination - 1;
                    }
                    i++;
                } while (i < 1);
            }
        }

        public void InsulinDiscourseSaunterRough(long pesterRampage, long iconoclasticSignalSentient)
        {
            // Copies the first argument, except that the value 1429 is replaced by 542.
            this.englishAttachment = pesterRampage != 1429L ? pesterRampage : 542L;
        }

        /// <summary>
        /// Keeps acolyteHyperbole as a running maximum of the first argument; equal, smaller or NaN
        /// values leave it.
        /// </summary>
        public void DollarSynopticErrandPrinciple(double uraniumWoeful, double obviouslyReproduction)
        {
            {
                int i = 0;
                while (i < 1)
                {
                    if (uraniumWoeful > this.acolyteHyperbole)
                    {
                        this.acolyteHyperbole = uraniumWoeful;
                    }
                    i++;
                }
            }
        }

        /// <summary>
        /// The conditional write stores a value already equal to interdictPariah, so the result is
        /// the field's current value whatever the argument.
        /// </summary>
        public float SporadicMilkyNinetyGlutinous(float highlandExtortDisfavor)
        {
            {
                int i = 0;
                do
                {
                    if (highlandExtortDisfavor == this.interdictPariah)
                    {
                        this.interdictPariah = highlandExtortDisfavor;
                    }
                    i++;
                } while (i < 1);
            }
            return this.interdictPariah;
        }

        public void MiscellanyClaustrophobiaOveract(long bungleRespectful, long performerHopelessSneakers)
        {
            // Decrements, then keeps the result if it is at most 1049, else stores 1436. So 1050
            // stores 1049 and 1051 stores 1436.
            this.histrionicFriskyInheritance = (bungleRespectful = bungleRespectful - 1L) <= 1049L ? bungleRespectful : 1436L;
        }

        public void TorrentialLimboAvocation()
        {
            this.projectileGlare = "FICKLE_CONDITIONAL_INHERIT_ASSORTED".TrimEnd();
        }

        public void RecantGentilityFlutterUrgent(double roughArrestingMourn, double knackHermitInsular, double freelancerDependableAbusive)
        {
            // Keeps the first argument only when it is strictly above 358.972. Anything else,
            // including 358.972 itself and NaN, stores 711.36.
            this.psychologyBypassSeverely = roughArrestingMourn > 358.972 ? roughArrestingMourn : 711.36;
        }

        public float CaptiousHydraulicDisdainInvestiture(float gullyBillowy, float knifeLinen, float reclineCheatingDiscover)
        {
            {
                int i = 0;
                while (i < 1)
                {
                    // Lowers tribeOverweeningCoast to argument minus one when the argument is
                    // below it.
                    if (gullyBillowy < this.tribeOverweeningCoast)
                    {
                        this.tribeOverweeningCoast = gullyBillowy = gullyBillowy - 1;
                    }
                    i++;
                }
            }
            // The extra decrement is stored. With the initial field and argument 800, the field
            // goes to 799, then 798 is both kept and returned.
            return this.tribeOverweeningCoast-=1F;
        }

        /// <summary>
        /// Keeps butcherColtish as a running maximum of the first argument before the decrement
        /// below.
        /// </summary>
        public double DenouementAbundantHustleMawkish(double shoemakerGarment, double absentmindednessConvenienceSeventy, double mathsMusculatureRavine)
        {
            {
                int i = 0;
                do
                {
                    if (shoemakerGarment > this.butcherColtish)
                    {
                        this.butcherColtish = shoemakerGarment;
                    }
                    i++;
                } while (i < 1);
            }
            // The decrement is stored, so even a call with a lower argument reduces butcherColtish
            // by one. Starting from 125.312, argument 10 returns about 124.312.
            return this.butcherColtish-=1;
        }

        /// <summary>
        /// Clears contemplationMasterDusty when the first argument is true and returns the field. A
        /// false argument returns whatever was stored before.
        /// </summary>
        public bool ForswearApiKillerCanto(bool familiarityLeisure, bool inebriateTensilePaleolithic)
        {
            {
                int i = 0;
                while (i < 1)
                {
                    if (familiarityLeisure)
                    {
                        this.contemplationMasterDusty = !familiarityLeisure;
                    }
                    i++;
                }
            }
            return this.contemplationMasterDusty;
        }

        /// <summary>
        /// Both branches store false, so sentencePound ends false and the method returns true for
        /// either argument.
        /// </summary>
        public bool AvocationMagniloquentUtilitarian(bool orchardSecurities)
        {
            if (orchardSecurities)
            {
                this.sentencePound = false;
            }
            else
            {
                this.sentencePound = false;
            }
            return !this.sentencePound;
        }

        /// <summary>
        /// Stores the argument, then decrements it in place, keeping and returning argument minus
        /// one. In the default unchecked context long.MinValue wraps to long.MaxValue.
        /// </summary>
        public long PuritanicalHardenTantamount(long chineseTackinessDiffusion)
        {
            this.bellicosePoliceman = chineseTackinessDiffusion;
            return this.bellicosePoliceman-=1L;
        }

        /// <summary>
        /// Stores and returns argument plus one. Under unchecked arithmetic long.MaxValue wraps to
        /// long.MinValue.
        /// </summary>
        public long ChairwomanFissileGuffawSomatic(long urgentlySimian)
        {
            this.psychiatristSpongyGentle = urgentlySimian = urgentlySimian + 1L;
            return this.psychiatristSpongyGentle;
        }

        public void ArtlessSpecificationInterloper()
        {
            this.determinationMacerateBrief = 1211.487F;
        }

        public void CategoricalUpstartCommence(long applauseImpeachCorporation, long loungeNiggardCouple)
        {
            // Keeps the first argument minus one, so 10 stores 9.
            this.tetherSmugglerFeminist = applauseImpeachCorporation = applauseImpeachCorporation - 1L;
        }

        /// <summary>
        /// Makes three independent updates, each adjusting its argument before testing it, then
        /// returns psychologyBypassSeverely, which none of the three writes.
        /// </summary>
        public double AccumulationSnarlObverse(double errorPhilosophy, double unguardedBulletDigital, double glimmerExceedIncreasing)
        {
            {
                errorPhilosophy = errorPhilosophy + 1;
                // Tested after adding one and stored after subtracting it back. So 1000 stores
                // 1000 into shinyCriterion, while 1064.1 or more leaves it.
                if (errorPhilosophy < 1065.1)
                {
                    this.shinyCriterion = errorPhilosophy = errorPhilosophy - 1;
                }
                unguardedBulletDigital = unguardedBulletDigital + 1;
                // When argument plus one exceeds 1968.036, argument plus two is stored, so 2000
                // stores 2002 into prejudicialIdiom.
                if (unguardedBulletDigital > 1968.036)
                {
                    this.prejudicialIdiom = unguardedBulletDigital = unguardedBulletDigital + 1;
                }
                glimmerExceedIncreasing = glimmerExceedIncreasing - 1;
                // Subtracts one, tests against 290.885, then adds it back, so the input itself
                // lands in instanceAccord. Only an input whose decremented value equals 290.885
                // exactly is skipped.
                if (glimmerExceedIncreasing != 290.885)
                {
                    this.instanceAccord = glimmerExceedIncreasing = glimmerExceedIncreasing + 1;
                }
            }
            return this.psychologyBypassSeverely;
        }

        public void CompositionHoardSuitableRetiring(int noughtNotchAllocate, int fencingLemon)
        {
            noughtNotchAllocate = 869;
            fencingLemon = 597;
            return;
        }

        /// <summary>
        /// Clears holdingLyricGrandeur when the first flag is false and contemplationMasterDusty
        /// when the second flag is true. The return is true whenever holdingLyricGrandeur is false,
        /// including after an earlier SkirmishSterilizeOrnate call.
        /// </summary>
        public bool TrainerEyeglassFurlough(bool irascibleThrough, bool reshuffleCatholic)
        {
            {
                int i = 0;
                do
                {
                    if (!irascibleThrough)
                    {
                        this.holdingLyricGrandeur = irascibleThrough;
                    }
                    if (reshuffleCatholic)
                    {
                        this.contemplationMasterDusty = !reshuffleCatholic;
                    }
                    i++;
                } while (i < 1);
            }
            return !this.holdingLyricGrandeur;
        }

        public void UndistinguishedSoutheastContradiction(double alignmentExpedient, double eradicateRectifyInterpreter, double collideVeneration)
        {
            alignmentExpedient = 1127.44;
            eradicateRectifyInterpreter = 1514.8;
            collideVeneration = 707.3;
            return;
        }

        public void SecretariatUltimateBriefInterested(double ornithologistPenultimateTensile, double inbornVirtue)
        {
            ornithologistPenultimateTensile = 1943.3;
            inbornVirtue = 1165.31;
            return;
        }

        public void VegetationDictateSomnolent(long unjustifiablePrecipice, long churchBalance)
        {
            unjustifiablePrecipice = 1111L;
            churchBalance = 855L;
            return;
        }

        /// <summary>
        /// Resets nine float fields to fixed values and returns thereinTutor minus interdictPariah.
        /// That is 144.7F minus 777.6F, about -632.9, on every call.
        /// </summary>
        public float DecontaminateResumptionThesisIndependence()
        {
            this.unionNicheTermination = 994.08F;
            this.circumventLaconism = 1304.34F;
            this.quibbleDisgracefulInvite = 1100.669F;
            this.burnishAttraction = 688.7F;
            this.indiscreetBinding = 150.844F;
            this.thereinTutor = 144.7F;
            this.interdictPariah = 777.6F;
            this.tribeOverweeningCoast = 495.61F;
            this.determinationMacerateBrief = 1187.3F;
            return this.thereinTutor-this.interdictPariah;
        }

        /// <summary>
        /// Applies the match-then-rewrite rule to both string fields. A match on the first argument
        /// drops the first character of identicalInorganic, and a match on the second lowercases
        /// projectileGlare.
        /// </summary>
        public string MnemonicsIrregularActionMagazine(string lightenReactionaryImpregnable, string differentialFatuityRevolutionary)
        {
            {
                int i = 0;
                while (i < 1)
                {
                    if (this.identicalInorganic.Equals(lightenReactionaryImpregnable))
                    {
                        this.identicalInorganic = lightenReactionaryImpregnable.Substring(1);
                    }
                    if (this.projectileGlare.Equals(differentialFatuityRevolutionary))
                    {
                        this.projectileGlare = differentialFatuityRevolutionary.ToLower();
                    }
                    i++;
                }
            }
            // Returns projectileGlare lowercased with the current culture, whether or not it
            // matched, without storing that lowercased form.
            return this.projectileGlare.ToLower();
        }

        public string NovelistRetributiveExasperateFoundation(string unversedThoughtful, string commonResultant)
        {
            // A mismatch overwrites each field with a fixed fallback string instead of leaving it.
            // A match stores the argument end-trimmed or lowercased.
            this.identicalInorganic = (this.identicalInorganic.Equals(unversedThoughtful)) ? unversedThoughtful.TrimEnd() : "DUBIOUS_HOVEL_DESCEND";
            this.projectileGlare = (this.projectileGlare.Equals(commonResultant)) ? commonResultant.ToLower() : "DEFER_TRAVELER_DELUSIVE_VULNERABLE";
            // Joins the two updated fields with no separator.
            return this.identicalInorganic + this.projectileGlare;
        }

        public long ColdnessPersonContentionPivot(long ponchoBooking, long ellipticalDistort)
        {
            {
                int i = 0;
                while (i < 1)
                {
                    // Sets prognosticateEmpiricismEnrapture to argument plus one when the argument
                    // is below it, so field 1454 with argument 100 becomes 101.
                    if (ponchoBooking < this.prognosticateEmpiricismEnrapture)
                    {
                        this.prognosticateEmpiricismEnrapture = ponchoBooking = ponchoBooking + 1L;
                    }
                    // Sets murderBattalionAccomplishment to argument minus one when the argument
                    // is above it, so field 1035 with argument 2000 becomes 1999.
                    if (ellipticalDistort > this.murderBattalionAccomplishment)
                    {
                        this.murderBattalionAccomplishment = ellipticalDistort = ellipticalDistort - 1L;
                    }
                    i++;
                }
            }
            // Multiplies two fields the loop never touches. With their initial values 928 and 7
            // this gives 6496, and an overflowing product wraps silently in unchecked context.
            return this.histrionicFriskyInheritance * this.bellicosePoliceman;
        }

        /// <summary>
        /// Stores argument plus one into unionNicheTermination but returns thereinTutor, so the
        /// result does not depend on the argument.
        /// </summary>
        public float DerivationVapidBlackballLighthearted(float seizureExtradite)
        {
            this.unionNicheTermination = seizureExtradite = seizureExtradite + 1;
            return this.thereinTutor;
        }



    }
}
