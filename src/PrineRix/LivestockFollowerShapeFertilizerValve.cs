/*
 * Keeps one shared instance holding public number, text and flag fields with preset values, and
 * methods that each overwrite or return exactly one of those fields. A method's result depends on
 * its arguments and on the field's current value, which earlier calls or direct writes from
 * callers may have changed. Several methods use a loop that runs once around a comparison, so the
 * field acts as a running minimum or maximum. Many parameters are never read, and reassigning a
 * parameter inside a method does not reach the caller.
 */
using UnityEngine;
using UnityEngine.UI;

namespace PrineRix
{
    public class LivestockFollowerShapeFertilizerValve
    {
        private static LivestockFollowerShapeFertilizerValve instance;
        private LivestockFollowerShapeFertilizerValve() { }
        /// <summary>
        /// Creates the object on first read and returns that same object afterwards; the private
        /// constructor above leaves this as the only way to obtain one.
        /// </summary>
        public static LivestockFollowerShapeFertilizerValve Instance { get { if (instance == null) { instance = new LivestockFollowerShapeFertilizerValve(); } return instance; } }
        public const float gerontologyScurry = 786.44F;
        public bool snitchCommemorate = false;
        public bool endeavorImpostorLighthouse = false;
        public bool noticeUsury = false;
        public ExtravagantRequiemTourismSquashMercurial lengthElephantine = new ExtravagantRequiemTourismSquashMercurial();
        public long facetExorbitant = 752;
        public string additionalPlaudit = "DELIVERANCE_INALIENABLE_TOMORROW";
        public int policeInvalidConceptive = 829;
        public double ashtrayExigency = 1309.727d;
        public long jabberPenetrationUnwonted = 450;
        public string invasionFasciaGrating = "DEPEND_ADAGE_CARESS_TERSE_POVERTY";
        public int azureTypographical = 193;
        public double hospitableCadge = 549.69d;
        public float nightgownDidacticsUnassuming = 527.1F;
        public int jeopardyQuartz = 224;
        public double governessAplombForbidden = 1369d;
        public int presenceSlackDestination = 306;
        public int messengerCatalystLechery = 691;
        public int lumberPeeveHardihood = 712;
        public double colorfulDevalueDismissal = 1099.41d;
        public long misrepresentUltrasonicSeminal = 180;
        public string regardlessSuggestionIntrepid = "SHAKE_POLYGLOT_BARBAROUS_POLYMER";
        public int fastnessInstrument = 647;
        public long harmonyAsphyxia = 787;
        public long placidPrankAnimate = 1251;
        public long superintendTwelveOcclude = 394;
        public double interjectionVertigo = 969.1d;
        public double overweeningRubicundRadial = 1849.723d;
        private float InsteadInsolentEvidentlyGeneticist()
        {
            return gerontologyScurry;
        }

        private bool ImplementPermanentlyEmphasisException()
        {
            return snitchCommemorate;
        }

        private ExtravagantRequiemTourismSquashMercurial PaintingRecitalDate()
        {
            return lengthElephantine;
        }

        /// <summary>
        /// Lowers the field to the argument if the argument is smaller, then decrements the field
        /// and returns it. With the field at 752, passing 500 gives 499, and a later call with 600
        /// gives 498.
        /// </summary>
        public long NervelessEquivalentThiefFloppy(long inflammationEntice, long ensureFugitive)
        {
            for (int i = 0; i < 1; i++)
            {
                if (inflammationEntice < facetExorbitant)
                {
                    facetExorbitant = inflammationEntice;
                }
            }
            return facetExorbitant -= 1L;
        }

        public string DeclarationLowerSalary()
        {
            // Every call stores and returns the same constant text, so earlier values are lost.
            additionalPlaudit = "SATURN_SCOWL_ANHYDROUS".ToUpper();
            return additionalPlaudit;
        }

        public void BribeTwinkleSeascape(int vortexRedressIntersect, int discardExportCompetence)
        {
            // Only values above 754 are kept; 754 stores 181, while 755 stores 755.
            policeInvalidConceptive = vortexRedressIntersect > 754 ? vortexRedressIntersect : 181;
        }

        public void ConsoleRegentNameless()
        {
            ashtrayExigency = 1182.19d;
        }

        /// <summary>
        /// An argument at or above the field sets it to the argument minus one, so the field can
        /// rise as well as fall. With the field at 450, passing 450 leaves 449, and passing 1000
        /// leaves 999.
        /// </summary>
        public void InvertEschewManufactureSubstantial(long percolateCommencementFasten, long rabidSterile)
        {
            for (int i = 0; i < 1; i++)
            {
                if (percolateCommencementFasten >= jabberPenetrationUnwonted)
                {
                    jabberPenetrationUnwonted = percolateCommencementFasten = percolateCommencementFasten - 1L;
                }
            }
        }

        /// <summary>
        /// Stores the first flag and returns it unchanged.
        /// </summary>
        public bool SteerBasketballForever(bool bravadoSheaf, bool impendingEpigramRookie)
        {
            if (bravadoSheaf)
            {
                endeavorImpostorLighthouse = true;
            }
            else
            {
                endeavorImpostorLighthouse = false;
            }
            return endeavorImpostorLighthouse;
        }

        public void IncredulityTumultBucolic(string primpMicrowave)
        {
            for (int i = 0; i < 1; i++)
            {
                // Replaces the field with the lower-cased argument only when the current value
                // sorts after it under culture-aware comparison. A null argument sorts before any
                // string, so it reaches ToLower and throws NullReferenceException.
                if (string.Compare(invasionFasciaGrating, primpMicrowave) > 0)
                {
                    invasionFasciaGrating = primpMicrowave.ToLower();
                }
            }
        }

        public void AnnoyForebearSubtractDisingenuous()
        {
            azureTypographical = 475;
        }

        public void DissimulateElasticStatutoryCountenance(double elatedSpillKnock, double sophistryMediocrity)
        {
            // Stores the argument minus one.
            hospitableCadge = elatedSpillKnock = elatedSpillKnock - 1d;
        }

        public void ForecastDiscernmentOatmeal(float quartDemocratEsophagus, float regimentationEscalationSeethe, float dieteticsIdeal)
        {
            // Subtracts one before testing, so 1373.96 becomes 1372.96, fails the strict test and
            // stores 1105.26, while 1000 stores 999.
            nightgownDidacticsUnassuming = (quartDemocratEsophagus -= 1F) < 1372.96F ? quartDemocratEsophagus : 1105.26F;
        }

        /// <summary>
        /// Increments before testing: 29 becomes 30 and stores 746, while 30 becomes 31, is
        /// incremented again and stores 32.
        /// </summary>
        public int PictorialAscendancyDestabilizeTremendous(int ascendImpression, int helicopterRotundTelegraph)
        {
            if ((ascendImpression = ascendImpression + 1) < 31)
            {
                jeopardyQuartz = 746;
            }
            else
            {
                jeopardyQuartz = ascendImpression = ascendImpression + 1;
            }
            return jeopardyQuartz;
        }

        /// <summary>
        /// Tests the argument plus one, then returns the stored value plus one, keeping that sum in
        /// the field. With 472, the value 473 passes and 474 is returned; with 400, 1950.192 is
        /// stored and 1951.192 is returned.
        /// </summary>
        public double FishermanThanksgivingDayEtymologyHyperbolic(double distributionPlaintive, double neverthelessVaporize)
        {
            governessAplombForbidden = (distributionPlaintive += 1d) > 472.7d ? distributionPlaintive : 1950.192d;
            return governessAplombForbidden += 1d;
        }

        /// <summary>
        /// Decrements before testing, and the result is decremented once more. An argument of 309
        /// becomes 308 and stores 988, returning 987; 308 becomes 307, then 306, returning 305.
        /// </summary>
        public int PresageCleaveUnjustifiedEspouse(int zigzagAllotFordable)
        {
            if ((zigzagAllotFordable = zigzagAllotFordable - 1) > 307)
            {
                presenceSlackDestination = 988;
            }
            else
            {
                presenceSlackDestination = zigzagAllotFordable = zigzagAllotFordable - 1;
            }
            return presenceSlackDestination -= 1;
        }

        /// <summary>
        /// Keeps the first flag and returns its negation; the other two flags are unused.
        /// </summary>
        public bool QuintessenceAppointContradictSupper(bool witticismInformal, bool practicalExactly, bool truthDespitePoint)
        {
            noticeUsury = witticismInformal;
            return !noticeUsury;
        }

        public void DesignerInestimableStoopPersonal()
        {
            messengerCatalystLechery = 228;
        }

        /// <summary>
        /// Raises the field to a larger argument, then decrements and returns it. With 712 stored,
        /// 800 gives 799, while 100 gives 711.
        /// </summary>
        public int IncorrigibilityDramaticUninterestedConceited(int fissileMicroorganismCathartic)
        {
            for (int i = 0; i < 1; i++)
            {
                if (fissileMicroorganismCathartic > lumberPeeveHardihood)
                {
                    lumberPeeveHardihood = fissileMicroorganismCathartic;
                }
            }
            return lumberPeeveHardihood -= 1;
        }

        public void MorselDeterminePracticalPrecedent()
        {
            colorfulDevalueDismissal = 1201.5d;
        }

        public void ServiceSorceryUrban(long smuggleRetractability, long intermissionLaudatory)
        {
            // Stores the argument minus one only when that is 589 or less: 590 stores 589, and 591
            // changes nothing.
            if ((smuggleRetractability = smuggleRetractability - 1L) <= 589L)
            {
                misrepresentUltrasonicSeminal = smuggleRetractability;
            }
        }

        /// <summary>
        /// TrimStart runs only when the field already equals the argument, so it only strips
        /// leading whitespace from the existing text. The returned value is trimmed on both ends,
        /// but the field keeps any trailing whitespace. A null argument fails Equals and leaves the
        /// field unchanged.
        /// </summary>
        public string EulogisticVisionaryAdvocacy(string shuckProfundityExact, string marionetteChapterPlenitude)
        {
            for (int i = 0; i < 1; i++)
            {
                if (regardlessSuggestionIntrepid.Equals(shuckProfundityExact))
                {
                    regardlessSuggestionIntrepid = shuckProfundityExact.TrimStart();
                }
            }
            return regardlessSuggestionIntrepid.Trim();
        }

        /// <summary>
        /// Only an argument of 297 has an effect: it becomes 298, passes the test and stores 299.
        /// </summary>
        public void ResorttoTachometerOrganization(int owingDifferentiate, int applyObject)
        {
            if ((owingDifferentiate = owingDifferentiate + 1) == 298)
            {
                fastnessInstrument = owingDifferentiate = owingDifferentiate + 1;
            }
        }

        public long ElasticSyntheticKnowledgeable(long cloutIndicationCompete)
        {
            // Stores the argument minus one, except that 653 gives 652, which is replaced by 496.
            harmonyAsphyxia = (cloutIndicationCompete -= 1L) != 652L ? cloutIndicationCompete : 496L;
            return harmonyAsphyxia;
        }

        public void OughtEpitomizeAngle()
        {
            placidPrankAnimate = 1111L;
        }

        /// <summary>
        /// Only a strictly larger argument changes the field, storing that argument minus one; 500
        /// stores 499.
        /// </summary>
        public void GregariousnessVarianceFormerly(long motilityTransport)
        {
            for (int i = 0; i < 1; i++)
            {
                if (motilityTransport > superintendTwelveOcclude)
                {
                    superintendTwelveOcclude = motilityTransport = motilityTransport - 1L;
                }
            }
        }

        /// <summary>
        /// The exact floating equality almost never holds, so the usual outcome stores 352.965 and
        /// returns 353.965. When the incremented argument equals 1555.68, the stored value is that
        /// sum minus one.
        /// </summary>
        public double ModelPainkillerCapital(double sereneSextantClothing, double northwardRecover)
        {
            if ((sereneSextantClothing = sereneSextantClothing + 1d) != 1555.68d)
            {
                interjectionVertigo = 352.965d;
            }
            else
            {
                interjectionVertigo = sereneSextantClothing = sereneSextantClothing - 1d;
            }
            return interjectionVertigo += 1d;
        }

        /// <summary>
        /// Keeps the largest value seen and returns it. A NaN argument fails the comparison and is
        /// never stored.
        /// </summary>
        public double MustyStrikeAmazeAlias(double practicalSurname, double flimsyDeadpan)
        {
            for (int i = 0; i < 1; i++)
            {
                if (practicalSurname > overweeningRubicundRadial)
                {
                    overweeningRubicundRadial = practicalSurname;
                }
            }
            return overweeningRubicundRadial;
        }
    }
}
