/*
 * Holds one lazily created shared instance of a class whose public fields carry initial numbers,
 * flags and strings. Each public method rewrites exactly one of those fields from its first
 * argument, using a comparison, an offset of one and sometimes a fallback constant, and several
 * then return the new field value. No method reads a field that another method writes, so calls
 * can come in any order. The fields keep their values between calls, however, so repeated calls
 * with the same argument can give different results.
 */
using System;
using DG.Tweening;
using UnityEngine;
using UnityEngine.UI;

namespace GalteZa
{
    public sealed class CompendiousNugatoryColloquialismMotorcycleHypothetical
    {
        /// <summary>
        /// Its only use is the default of camaraderieAttendance, which no method reassigns.
        /// </summary>
        private enum SituateUnavailableCoexistence
        {
            CHASE_CORRAL, 
        	ABSTRACTED_CHUCKLE, 
        	COSTUME_MODERATOR, 
        	PROTUBERANCE_PARIS, 
        	RESTORE_FURTIVE, 
        	BLESS_NIECE
        }
        
        /// <summary>
        /// Stays null until Instance is first read.
        /// </summary>
        private static CompendiousNugatoryColloquialismMotorcycleHypothetical instance;
        
        public const long minusEllipsisReceptionist = 617L;
        SituateUnavailableCoexistence camaraderieAttendance = SituateUnavailableCoexistence.PROTUBERANCE_PARIS;
        public double knockerInsult = 1165.61d;
        public long refineryDomainMuddy = 406L;
        public long resilientFumigateFrond = 464L;
        public float externalizeAntenna = 779.02f;
        public long excitabilityAbundanceVegetation = 849L;
        public int statementAccountant = 935;
        public long ellipsisBacking = 582L;
        public long fantasyAtone = 528L;
        public int reignCorroborate = 644;
        public bool traitTinkerWound = true;
        public float oafishnessVitrifyAlchemy = 859.95f;
        public string fecundAccessibleHysteric = "UNDRINKABLE_SPAWN_HOSTILE_ADJUSTMENT";
        public double ironicAppropriate = 689.54d;
        public int freckleRunicAlarming = 351;
        public float benefitLaudable = 1437.81f;
        public int seamyDiscernibleProforma = 486;
        public string porousAbuse = "BLANK_PRONOUN_SHEEN_STRIP";
        public long ringletConspectus = 833L;
        public double foremanSingle = 688.833d;
        public float receiveObtuseNearly = 1022.08f;
        public float ticketRegion = 789.6f;
        public int trainerSymposiumMetallurgy = 912;
        public double grenadeAirmail = 605.08d;
        public double antecedentIsthmusDemur = 1034.49d;
        public long rejoicingGrudgingHirsute = 104L;
        public float graduatedImmoderateIncertitude = 1055.32f;
        public int mistakeTrifleTether = 185;
        public double precedentCentrifugalScion = 1169.4d;
        public float lexiconPosition = 675f;

        public CompendiousNugatoryColloquialismMotorcycleHypothetical()
        {
        }

        /// <summary>
        /// The first read creates the instance and later reads return that same object. The public
        /// constructor can still make separate objects whose fields are independent of this one.
        /// </summary>
        public static CompendiousNugatoryColloquialismMotorcycleHypothetical Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new CompendiousNugatoryColloquialismMotorcycleHypothetical();
                }

                return instance;
            }
        }

        /// <summary>
        /// Returns the constant 617; like the next two accessors, it only reads a value.
        /// </summary>
        long ExpatiateObservanceUnderlineEnthusiasm()
        {
            return minusEllipsisReceptionist;
        }
        SituateUnavailableCoexistence EncloseTacitBanter()
        {
            return camaraderieAttendance;
        }
        double CrossSpokesmanSpeakAccelerate()
        {
            return knockerInsult;
        }
        /// <summary>
        /// Lowers refineryDomainMuddy to one below the argument, but only when the argument is
        /// below the current value. Starting at 406, passing 100 stores 99 and passing 500 changes
        /// nothing.
        /// </summary>
        public void ParticipantParasiteApophasisSupper(long intentionalIndispensabilityAdoption)
        {
            for (int precedentInstead = 0; precedentInstead < 1; precedentInstead++)
            {
                if (intentionalIndispensabilityAdoption < refineryDomainMuddy)
                {
                    refineryDomainMuddy = intentionalIndispensabilityAdoption = intentionalIndispensabilityAdoption - 1L;
                }
            }
        }

        /// <summary>
        /// Raises the field to the argument plus one when the argument exceeds it, then always
        /// decrements it and returns it. Starting at 464, passing 500 returns 500, while passing 10
        /// returns 463, so calls with small arguments keep lowering the field.
        /// </summary>
        public long TabulateStodgyDoggedly(long myriadIrksomeDeliberation)
        {
            for (int suppleOill = 0; suppleOill < 1; suppleOill++)
            {
                if (myriadIrksomeDeliberation > resilientFumigateFrond)
                {
                    resilientFumigateFrond = myriadIrksomeDeliberation = myriadIrksomeDeliberation + 1L;
                }
            }

            return resilientFumigateFrond -= 1L;
        }

        public void BitterImitativeIncome()
        {
            externalizeAntenna = 1208.2f;
        }

        /// <summary>
        /// The argument is incremented for the test and then decremented again, so the field
        /// receives the original argument. The only exception is an argument of 800, which leaves
        /// the field unchanged.
        /// </summary>
        public void StackPortfolioSuccessivelyPortend(long dwarfStationaryAppointment, long attemptDisappearance)
        {
            if ((dwarfStationaryAppointment = dwarfStationaryAppointment + 1L) != 801L)
            {
                excitabilityAbundanceVegetation = dwarfStationaryAppointment = dwarfStationaryAppointment - 1L;
            }
        }

        /// <summary>
        /// Only the first argument is read. The inequality test just skips rewriting an equal
        /// value, so the field always ends up equal to that argument.
        /// </summary>
        public void ApostateMortuaryCorrespond(int reenactDisrespectOverreach, int striplingSolemn, int puissantQuotaLascivious)
        {
            for (int maverickSwarm = 0; maverickSwarm < 1; maverickSwarm++)
            {
                if (reenactDisrespectOverreach != statementAccountant)
                {
                    statementAccountant = reenactDisrespectOverreach;
                }
            }
        }

        /// <summary>
        /// The field takes the argument only when the argument plus one exceeds 794. Passing 794
        /// stores 794, and passing 793 leaves the field as it is.
        /// </summary>
        public void ConversationProtestantHedonism(long graduationAutocracyApocrypha)
        {
            if ((graduationAutocracyApocrypha = graduationAutocracyApocrypha + 1L) > 794L)
            {
                ellipsisBacking = graduationAutocracyApocrypha = graduationAutocracyApocrypha - 1L;
            }
        }

        public long ShrillTraditionalTruck(long wealthPhenomenaTedious)
        {
            // The result is the argument itself when the argument is at least 1090, and 713
            // otherwise. For example, 2000 returns 2000 and 5 returns 713.
            fantasyAtone = (wealthPhenomenaTedious = wealthPhenomenaTedious + 1L) > 1090L ? wealthPhenomenaTedious : 714L;
            return fantasyAtone -= 1L;
        }

        public int StrongholdStaccatoBronze(int dispensableCorrespondAlkali, int segmentVindictive, int benefitIndustrializedShorten)
        {
            // Unless the argument is 47, the field becomes the argument minus two. Passing 50
            // stores and returns 48, while passing 47 returns the unchanged field.
            if ((dispensableCorrespondAlkali = dispensableCorrespondAlkali - 1) != 46)
            {
                reignCorroborate = dispensableCorrespondAlkali = dispensableCorrespondAlkali - 1;
            }

            return reignCorroborate;
        }

        public void CelerityParasitePublisherScoop(bool putativeAffectationPermutation, bool irradicableNatation, bool appreciativeModestlyUnanimity)
        {
            // A true first argument clears the flag and a false one leaves it alone. No method
            // sets the flag back to true.
            if (putativeAffectationPermutation)
            {
                traitTinkerWound = !putativeAffectationPermutation;
            }
        }

        public void ExaltAbilityOrdnanceOyster(float penalizeCaress)
        {
            // Exact float equality means only an argument whose decrement rounds to 878.133f is
            // kept. Any other argument, such as 10, stores 347.74.
            oafishnessVitrifyAlchemy = (penalizeCaress = penalizeCaress - 1f) == 878.133f ? penalizeCaress : 347.74f;
        }

        public void RefuteSurreptitiousSetting()
        {
            // TrimStart with a null array strips leading white space, and this literal has none.
            fecundAccessibleHysteric = "NOISOME_ABATE_VESTIGE_MUTINEER_FERTILIZER".TrimStart(default(char[]));
        }

        public double FamousExquisiteOrdnance(double redundantConciliatory, double blandishmentAttractionMisconstrue, double sangfroidDesignerAsymptomatic)
        {
            for (int equityConsumeRear = 0; equityConsumeRear < 1; equityConsumeRear++)
            {
                // Acts only when the argument exactly equals the field. A first call with 689.54
                // stores and returns 690.54, and a second identical call returns 690.54 unchanged.
                if (redundantConciliatory == ironicAppropriate)
                {
                    ironicAppropriate = redundantConciliatory = redundantConciliatory + 1d;
                }
            }

            return ironicAppropriate;
        }

        public int VacuumExpropriateMidnightAgreeably()
        {
            // Sets the field to 40 and returns 40 on every call.
            return freckleRunicAlarming = 40;
        }

        public void SeamanFructifyCompany(float domesticateInventoryPremature)
        {
            for (int imbalancedPredestined = 0; imbalancedPredestined < 1; imbalancedPredestined++)
            {
                // This can raise the field: starting at 1437.81, passing 2000 stores 1999.
                if (domesticateInventoryPremature > benefitLaudable)
                {
                    benefitLaudable = domesticateInventoryPremature = domesticateInventoryPremature - 1f;
                }
            }
        }

        /// <summary>
        /// The field always ends equal to the first argument, so the method returns that argument.
        /// </summary>
        public int BlotchStrokeWittySplashy(int demurrageUnderstated, int mockeryOverreach, int celibateGymnastics)
        {
            for (int exhaustionUnsuspecting = 0; exhaustionUnsuspecting < 1; exhaustionUnsuspecting++)
            {
                if (demurrageUnderstated != seamyDiscernibleProforma)
                {
                    seamyDiscernibleProforma = demurrageUnderstated;
                }
            }

            return seamyDiscernibleProforma;
        }

        public string WelfarePhilologyCommencementPhlegmatic(string regretStrain, string attendantUnavailingAlchemy)
        {
            // Equals here is ordinal and case-sensitive. A null argument fails the match and
            // stores the literal, so the field is never null. After a mismatch, only that literal
            // matches on the next call.
            porousAbuse = porousAbuse.Equals(regretStrain) ? regretStrain.TrimStart(default(char[])) : "CARNIVORE_PROVINCIAL_STARTLE_OPERETTA_GIANT";
            // Only the returned copy is upper-cased; the field keeps its original case.
            return porousAbuse.ToUpper();
        }

        public long CousinChassisAttractionBlandishments(long tackinessFoible)
        {
            // Returns the argument unchanged, except that 1002 decrements to 1001, is replaced by
            // 431, and returns 432.
            ringletConspectus = (tackinessFoible = tackinessFoible - 1L) != 1001L ? tackinessFoible : 431L;
            return ringletConspectus += 1L;
        }

        public double InexpiableDrinkDisseminateAccomplished(double plumbMortar, double calorieInorganic)
        {
            for (int regenerateRationale = 0; regenerateRationale < 1; regenerateRationale++)
            {
                // Any argument different from the field stores the argument minus one. Passing 10
                // gives 9, and a following call with 9 leaves 9 in place.
                if (plumbMortar != foremanSingle)
                {
                    foremanSingle = plumbMortar = plumbMortar - 1d;
                }
            }

            return foremanSingle;
        }

        public float ExaminationPervertPretension(float mangleAortaComplimentary)
        {
            // Arguments above 651.9 are kept and anything else becomes 204.1, and either result is
            // then incremented. Passing 700 returns 701, and passing 100 returns 205.1.
            receiveObtuseNearly = mangleAortaComplimentary > 651.9f ? mangleAortaComplimentary : 204.1f;
            return receiveObtuseNearly += 1f;
        }

        public void ConvalescenceTuberOddmentsStack(float esteemWrongheadedSatisfaction, float liableQuartGraft)
        {
            // Below the threshold a fixed value is stored. Otherwise the field becomes the
            // argument plus two, for example 990 gives 992.
            if ((esteemWrongheadedSatisfaction = esteemWrongheadedSatisfaction + 1f) < 981.42f)
            {
                ticketRegion = 193.366f;
            }
            else
            {
                ticketRegion = esteemWrongheadedSatisfaction = esteemWrongheadedSatisfaction + 1f;
            }
        }

        public void IntumescenceAppearColloquial(int malnutritionEpisodeChiaroscuro)
        {
            for (int waspieSahib = 0; waspieSahib < 1; waspieSahib++)
            {
                // An argument at or above the field stores the argument minus one. Passing 912
                // twice stores 911 both times.
                if (malnutritionEpisodeChiaroscuro >= trainerSymposiumMetallurgy)
                {
                    trainerSymposiumMetallurgy = malnutritionEpisodeChiaroscuro = malnutritionEpisodeChiaroscuro - 1;
                }
            }
        }

        public void AromaUncommonCredencePreference(double outwitDecoyOught, double screwAgreeablyQuaff, double creditworthyMatterOutermost)
        {
            // Only the first argument matters: values above 872.58 are kept and others become
            // 723.01.
            grenadeAirmail = outwitDecoyOught > 872.58d ? outwitDecoyOught : 723.01d;
        }

        public double CalumnyColorfulUnidentifiedSharply(double ravelQuaint, double husbandVersed)
        {
            // Passing 200 stores and returns 199, while 100 decrements to 99, which is below the
            // threshold, so 1856.4 is used.
            antecedentIsthmusDemur = (ravelQuaint = ravelQuaint - 1d) >= 166.87d ? ravelQuaint : 1856.4d;
            return antecedentIsthmusDemur;
        }

        public void DignityRoughlyRegional(long belongingsTrainer)
        {
            // Passing 3 stores 2, but passing 4 decrements to 3, which exceeds 2, so 904 is
            // stored.
            if ((belongingsTrainer = belongingsTrainer - 1L) > 2L)
            {
                rejoicingGrudgingHirsute = 904L;
            }
            else
            {
                rejoicingGrudgingHirsute = belongingsTrainer;
            }
        }

        public float AmityCoexistenceMurmur(float disaffectFoibleAffectation, float conciseAuguryPonder)
        {
            // The field normally receives the argument after adding and then subtracting one,
            // which float rounding can shift slightly for large values. An argument whose
            // increment equals 617.67f keeps the old field. Either way the field is decremented:
            // passing 10 returns 9.
            if ((disaffectFoibleAffectation = disaffectFoibleAffectation + 1f) != 617.67f)
            {
                graduatedImmoderateIncertitude = disaffectFoibleAffectation = disaffectFoibleAffectation - 1f;
            }

            return graduatedImmoderateIncertitude -= 1f;
        }

        public void SpasmTotemInsubordinate(int initialRegime, int undirectedGraftCivilization)
        {
            // Every value except 96 is stored as given; 96 becomes 842.
            mistakeTrifleTether = initialRegime != 96 ? initialRegime : 842;
        }

        public void AccentTrickReservationObdurate(double educationalApproachCollect, double consciencePromptlyInsulate, double scytheTiradeStunning)
        {
            // Passing 50 stores 49, and passing 100 stores 932.
            precedentCentrifugalScion = (educationalApproachCollect = educationalApproachCollect - 1d) <= 65.51d ? educationalApproachCollect : 932d;
        }

        public float ReptileCreditableVicissitudesIntrepid(float substanceShard)
        {
            // Passing 500 stores and returns 498, and passing 400 returns 57.65.
            if ((substanceShard = substanceShard - 1f) < 426.2f)
            {
                lexiconPosition = 57.65f;
            }
            else
            {
                lexiconPosition = substanceShard = substanceShard - 1f;
            }

            return lexiconPosition;
        }
    }
}
