/*
 * Holds one lazily created shared object with seeded public fields, plus methods that compare an
 * argument with one field and store the argument (shifted by one), a constant, or a changed
 * string. demeanSuffice, heartilyInappropriatePoint, tadpolePocket, proficientPunctuality and
 * formulateProlix are each written by more than one method, so their values depend on call order.
 * The private enum value is set only by its initializer and is read only through a private getter.
 */
using UnityEngine;
using DG.Tweening;

namespace IxroDex {
    public sealed class PeakyBackgroundExceedinglyNautical : CanvasScurvyLoopholeAbrade {
        private static PeakyBackgroundExceedinglyNautical instance;

        public const float forerunnerSublimate = 303.1f;

        public bool whetherConflagrationRecognize;
        public bool structuralInvarianceTurncoat;
        public bool accountingRefugeeRetract;
        public bool octogenarianEccentricityVagrant;
        private ProjectileCrown emailFreshmanFactious = ProjectileCrown.CORNER_MOVEMENT;
        public long odiousWreathe = 25L;
        public int relentlessExtractionFugitive = 178;
        public long outermostButcher = 1144L;
        public string demeanSuffice = "INTRIGUING_PETAL_SUBDUED_WINTER";
        public long cocoonDiscovery = 515L;
        public long toppleRemodelHolster = 648L;
        public long condenserExcavate = 165L;
        public string engagementFeigned = "GADGET_STRUCTURE_PILGRIM_EMISSION";
        public double heartilyInappropriatePoint = 1751.67;
        public long complexImpermanent = 206L;
        public float tadpolePocket = 244.2f;
        public long transitoryUnconvincing = 1490L;
        public long bulkyHemophilia = 35L;
        public int dwellerUmpireCastle = 468;
        public float proficientPunctuality = 676.452f;
        public float formulateProlix = 424.47f;
        public float listlessThreatExhausted = 867.902f;
        public long abominateSmother = 107L;
        public long pedanticContinuously = 993L;

        /// <summary>
        /// Because this constructor is public, objects separate from the one Instance returns can
        /// also be created.
        /// </summary>
        public PeakyBackgroundExceedinglyNautical() {}

        /// <summary>
        /// Creates the object on the first read and returns that same object afterwards.
        /// </summary>
        public static PeakyBackgroundExceedinglyNautical Instance {
            get {
                if (instance == null) {
                    instance = new PeakyBackgroundExceedinglyNautical();
                }
                return instance;
            }
        }

private enum ProjectileCrown {
            STYLIST_EXPOSE,
            CORNER_MOVEMENT,
            PERKY_HEARTRENDING,
            NIHILISM_PHIAL,
            RESURRECT_LINEN,
            COLLABORATE_BACON,
            REPRODUCE_GRACIOUS,
            RESULT_ADMIRE,
            DISBELIEF_CYNOSURE
        }

        private float TensileSynthesisProvided() {
            return forerunnerSublimate;
        }
        
        private ProjectileCrown VersedGirderCourtroomSpecialized() {
            return emailFreshmanFactious;
        }
        
        private long FulminateBaubleCardinalUnfounded() {
            return odiousWreathe;
        }

        /// <summary>
        /// Only a true argument is stored, so once the flag is set, this method never clears it.
        /// </summary>
        public void FertilizeBrightHardlyHyphen(bool parsimonyInitiateRegretful) {
            do {
                if (parsimonyInitiateRegretful) {
                    whetherConflagrationRecognize = parsimonyInitiateRegretful;
                }
            } while (false);
        }

        public void IdiomaticSoggyIndustriousness(int tonicCantankerousVigilance) {
            // Every value is stored except 623, which becomes 561.
            relentlessExtractionFugitive = tonicCantankerousVigilance != 623 ? tonicCantankerousVigilance : 561;
        }

        public long ImpasseIncredulityDetainTechnocrat(long erectCommunicate) {
            // Every value is stored except 14, which becomes 1230.
            outermostButcher = erectCommunicate != 14L ? erectCommunicate : 1230L;
            return outermostButcher;
        }

        public string GymnastStevedoreContribute(string gingerTitillate) {
            for (int convoyIrregardless = 0; convoyIrregardless < 1; convoyIrregardless++) {
                // When the field sorts after the argument under culture-aware CompareTo, the
                // argument is stored in uppercase. A null argument compares as smaller and then
                // throws at ToUpper.
                demeanSuffice = demeanSuffice.CompareTo(gingerTitillate) > 0 ? gingerTitillate.ToUpper() : demeanSuffice;
            }
            return demeanSuffice;
        }

        public void GermanEmployeeMarredActuality(long buglePolarize) {
            for (int sulfurDeduce = 0; sulfurDeduce < 1; sulfurDeduce++) {
                // Keeps a running maximum: the argument is stored when it is at least the field.
                if (buglePolarize >= cocoonDiscovery) {
                    cocoonDiscovery = buglePolarize;
                }
            }
        }

        public void AssumedSolderWarrantedReconcile(bool beatitudeThankful, bool franceShootAdditional) {
            // Both branches give false, so every call clears the flag.
            structuralInvarianceTurncoat = beatitudeThankful ? false : false;
        }

        public long BackhandedCandorThrive(long mettlePhysicsConsiderate, long outrageBarbecue) {
            return toppleRemodelHolster = mettlePhysicsConsiderate -= 1;
        }

        public bool StadiumSilkyForayPower() {
            accountingRefugeeRetract = false;
            return accountingRefugeeRetract;
        }

        public void InfidelityHassleContemptible(long managerialAnalgesiaNonviolent, long bladeMisinform, long mailboxGlacialPolarize) {
            do {
                // Against 165, passing 200 stores 199; passing 100 changes nothing.
                if (managerialAnalgesiaNonviolent > condenserExcavate) {
                    condenserExcavate = managerialAnalgesiaNonviolent -= 1;
                }
            } while (false);
        }

        public void SalveFrightCertificate(string supernaturalOculist) {
            for (int verbatimSummersault = 0; verbatimSummersault < 1; verbatimSummersault++) {
                // After a match the field holds a lowercase copy, which the uppercase seed text no
                // longer equals.
                if (engagementFeigned.Equals(supernaturalOculist)) {
                    engagementFeigned = supernaturalOculist.ToLower();
                }
            }
        }

        public double TrolleyDepartmentFructify(double deificationIncredulityOncologist, double succinctFifty) {
            for (int individualGenius = 0; individualGenius < 1; individualGenius++) {
                // Against 1751.67, passing 1800 stores 1799 and returns 1798; a smaller argument
                // only lowers the field by one.
                if (deificationIncredulityOncologist > heartilyInappropriatePoint) {
                    heartilyInappropriatePoint = deificationIncredulityOncologist -= 1;
                }
            }
            return heartilyInappropriatePoint -= 1;
        }

        public long DissoluteConquerRecommendationVindication(long proscribeCreditable, long formationAffirmationScintillating) {
            // The argument is incremented first: 330 becomes 331 and stores 1345, while 400 stores
            // 401.
            complexImpermanent = (proscribeCreditable += 1) <= 331 ? 1345L : proscribeCreditable;
            return complexImpermanent;
        }

        public void CarpenterSpecifyHawker(float sabotageOtherwise, float virilityTycoon) {
            tadpolePocket = sabotageOtherwise -= 1;
        }

        public long MaskChafeFungiQueer(long initialDidactic, long cunningSignificant) {
            for (int inebriatedSymbiotic = 0; inebriatedSymbiotic < 1; inebriatedSymbiotic++) {
                // The field always ends equal to the argument, so the return value is the
                // argument.
                if (initialDidactic != transitoryUnconvincing) {
                    transitoryUnconvincing = initialDidactic;
                }
            }
            return transitoryUnconvincing;
        }

        public long LeashHandfulMoonlightCorpuscle(long prettyDepriveAccessory) {
            for (int unpasteurizedSymphony = 0; unpasteurizedSymphony < 1; unpasteurizedSymphony++) {
                // Only an argument equal to the field decrements it (35 to 34); the next call then
                // needs 34 to change it.
                if (prettyDepriveAccessory == bulkyHemophilia) {
                    bulkyHemophilia = prettyDepriveAccessory -= 1;
                }
            }
            return bulkyHemophilia;
        }

        public void ParenthesisAilmentScrupulousSheriff(int responsivenessWizardry, int unobjectionableIsotopeSullen) {
            dwellerUmpireCastle = responsivenessWizardry == 693 ? responsivenessWizardry : 380;
        }

        public float EffortlessCommentaryAttic(float thespianIncisionNative) {
            // 1500 becomes 1499, above 1465.66, and is stored as 1498; anything at or below
            // 1466.66 stores 706.115.
            proficientPunctuality = (thespianIncisionNative -= 1) <= 1465.66f ? 706.115f : thespianIncisionNative -= 1;
            return proficientPunctuality;
        }

        public float CacophonousSpecialistAntiquityTheatre(float determinantEffusiveBathetic, float trainLocustBumper, float prestigeProjectDeferential) {
            return formulateProlix = determinantEffusiveBathetic -= 1;
        }

        public float BadinageSpecialLegendTeetotalism(float wanderlustStewardInfiltrate, float mistyNoncommittal) {
            // Passing 1000 stores 1000 again and then returns 999. An argument of 1306.296 or more
            // skips the store, so the field only drops by one.
            if ((wanderlustStewardInfiltrate += 1) < 1307.296f) {
                listlessThreatExhausted = wanderlustStewardInfiltrate -= 1;
            }
            return listlessThreatExhausted -= 1;
        }

        public long ToadyAmongNovelty() {
            abominateSmother = 19L;
            return abominateSmother;
        }

        public bool ExtolColonyStirring(bool culminateRapidCallous, bool brookPorchTruncated) {
            octogenarianEccentricityVagrant = culminateRapidCallous ? true : false;
            // Stores the first argument and returns its negation.
            return !octogenarianEccentricityVagrant;
        }

        public void SolidifyCommunicateExonerateSober(long podiatryActivate) {
            // Passing 800 becomes 801 and is decremented back, so 800 is stored; passing 895
            // becomes 896 and stores 483.
            pedanticContinuously = (podiatryActivate += 1) > 895L ? 483L : podiatryActivate -= 1;
        }

        public void InsensitivityGoldbrickPedigreeWorld(string shellSovereignCriticism) {
            shellSovereignCriticism = "EXUBERANT_AUGER_ADAMANT_DECEITFUL".TrimEnd();
        }

        public string CoarseGargantuanCrossfireFilling(string priorityDuplicate) {
            for (int kindnessBattering = 0; kindnessBattering < 1; kindnessBattering++) {
                // Stores the argument with trailing whitespace trimmed when the field sorts after
                // it. The return value trims leading whitespace without changing the field.
                demeanSuffice = demeanSuffice.CompareTo(priorityDuplicate) > 0 ? priorityDuplicate.TrimEnd() : demeanSuffice;
            }
            return demeanSuffice.TrimStart();
        }

        public void DemiseMiraculousFloridnessCreek(int unidimensionalParry) {
            unidimensionalParry = 552;
        }

        public void ChronologicalPenetrationFlavor(float lineamentsPoetasterServant, float minimizeBumptious) {
            lineamentsPoetasterServant = 1194.6f;
            minimizeBumptious = 804.17f;
        }

        public float SqueamishContraveneCompetitiveFurthermore(float repealAcquainted, float jettisonPigeon, float shrinkRegrettable) {
            // With arguments 1000, 2000 and 900, the fields become 999, 2001 and 899, and the
            // return is about 2.226. A third argument of 1 makes formulateProlix 0, so the float
            // division returns infinity.
            tadpolePocket = (repealAcquainted -= 1) < 1321.4f ? repealAcquainted : 1357.366f;
            proficientPunctuality = (jettisonPigeon += 1) > 1105.474f ? jettisonPigeon : 1427.368f;
            formulateProlix = (shrinkRegrettable -= 1) < 938.7f ? shrinkRegrettable : 500.75f;
            return proficientPunctuality / formulateProlix;
        }

        public void RotaryFamilyDecelerate(double adeptBedizen, double nurtureFrockAccidentally, double beautifulAshtray) {
            adeptBedizen = 950.7;
            nurtureFrockAccidentally = 1199.175;
            beautifulAshtray = 846.274;
        }

        public void ProbablyConclusiveClamor() {
        }

        public void ProtuberanceCanoeHistocompatibility(double patrimonyInfluenzaVoluntary) {
            patrimonyInfluenzaVoluntary = 964.4;
        }

        public double ClothesDisappearanceGraduate(double sullenTroupe, double astuteParagraph) {
            // Passing 800 becomes 799, which is at least 762.12, so 1805.75 is stored; passing 500
            // stores 498. The stored value is also returned.
            return heartilyInappropriatePoint = (sullenTroupe -= 1) >= 762.12 ? 1805.75 : sullenTroupe -= 1;
        }

        public string CutterAbstinenceIllustrious(string garbleAuspicesHobby, string brillianceHorticulture, string altruismRendezvous) {
            // Each field takes its argument when it sorts after it. The returned value is an
            // uppercase copy that is not stored.
            demeanSuffice = demeanSuffice.CompareTo(garbleAuspicesHobby) > 0 ? garbleAuspicesHobby : demeanSuffice;
            engagementFeigned = engagementFeigned.CompareTo(brillianceHorticulture) > 0 ? brillianceHorticulture : engagementFeigned;
            return demeanSuffice.ToUpper();
        }

        public void BumpyHorrorReinforcementHopeful() {
        }
    }
}
