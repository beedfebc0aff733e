/*
 * Keeps a single shared instance of a class whose public fields hold seed values. Most of its
 * methods compare an argument with a threshold or with one field, then overwrite that field with a
 * constant or an adjusted copy of the argument. Each public method writes only its own field, so
 * calls do not affect one another and can come in any order. A call's effect depends only on its
 * arguments and, for some methods, on the current value of the field it writes. Several methods
 * return the field they just wrote.
 */
using UnityEngine;
using DG.Tweening;
using System;


namespace AlteNor
{
    /// <summary>
    /// The private constructor and the static readonly instance mean every caller shares the one
    /// object built when the type is first used.
    /// </summary>
    public class ProwlLatterCommuneExertion
    {
        public string inappreciableEquationSentence = "EBULLIENCE_ENSCONCE_SECRET_APPRISE";
        public static readonly ProwlLatterCommuneExertion instance;
        public string epochScotsmanSteal = "RELIGIOUS_CONTINENT_SNOBBERY_ARRHYTHMIC";
        public bool containPortionCrouch;
        public const float bumpyCirclet = 186.45f;
        public bool putrefyBitterlyHeadache;
        public float vertigoBrilliant = 34.37f;
        public long hystericFascinateDisturbance = 380L;
        public string psephologyUnproductiveMyopia = "ISOLATE_KUDOS_EXPLAIN_TERRAPIN_PRESCRIBED";
        public long campusConstrained = 1308L;
        public long rumorForfeitureEquivocation = 51L;
        public long replacePrivationGross = 888L;
        public double eventfulEntwine = 158.5;
        public string aggravationTriangle = "WAITER_INFANT_INTACT_TIGHTEN";
        public double anomalyImmobilityEarshot = 1768.5;
        public float conductVituperate = 1169.12f;
        public int moroseIdolatrous = 646;
        public long collapseHallow = 1237L;
        public double taxonomistInsensitive = 401.333;
        public float abilityHardihood = 280.2f;
        public long dissectionAmbushAlternate = 796L;
        public long relaxKettlePolemic = 792L;
        public float whileExemplifyDownward = 858.97f;
        public int disengagedEucalyptus = 225;
        public long bungleActual = 399L;
        public string repentAirway = "FLIRTATIOUS_CHRIST_ESSENTIALLY_LIBRETTO";
        public int decorativeShrill = 150;
        public long perspicaciousDustyCavalry = 1086L;
        public double franticTransgress = 1272.46;
        ProwlLatterCommuneExertion()
        {
        }
        /// <summary>
        /// The runtime runs this once before the type is first used, so instance is already set
        /// when Instance is read.
        /// </summary>
        static ProwlLatterCommuneExertion()
        {
            instance = new ProwlLatterCommuneExertion();
        }
        public static ProwlLatterCommuneExertion Instance { get { return instance; } }
        float FruitfulAlightCholericCarafe()
        {
            return bumpyCirclet;
        }
        string FiendRadiateIneffectiveness()
        {
            return inappreciableEquationSentence;
        }
        string DepravedHelmetMnemonics()
        {
            return epochScotsmanSteal;
        }
        public float WithdrawnTransportPigeon()
        {
            // The previous value is always discarded, so every call returns 574.4f.
            vertigoBrilliant = 574.4f;
            return vertigoBrilliant;
        }
        public long AuguryHyperbolicRapidlyQuintessence(long laserTaste, long slapdashHovel, long strengthenPlate)
        {
            // The tested value is the argument plus one. For example, 443 becomes 444 and stores
            // 155. An argument of 100 becomes 101, is incremented again in the else branch, and
            // 102 is stored and returned.
            if ((laserTaste = laserTaste + 1L) > 443L)
            {
                hystericFascinateDisturbance = 155L;
            }
            else
            {
                hystericFascinateDisturbance = laserTaste = laserTaste + 1L;
            }
            return hystericFascinateDisturbance;
        }
        public void BaronessCorrosiveResourceful(string mordantGingerCounty, string generationPolemic, string significanceStrive)
        {
            // A null argument fails Equals and is stored, after which the next call throws
            // NullReferenceException on the null field.
            if (psephologyUnproductiveMyopia.Equals(mordantGingerCounty))
            {
                psephologyUnproductiveMyopia = "DEFER_GENERALIZE_KIDNAPER";
            }
            else
            {
                psephologyUnproductiveMyopia = mordantGingerCounty;
            }
        }
        public void NickelAcerbicEagle(long hamburgerProcess)
        {
            // The argument plus one is tested. For example, 1190 becomes 1191 and stores 829,
            // while 500 becomes 501 and is decremented back, so the original 500 is stored.
            if ((hamburgerProcess = hamburgerProcess + 1L) >= 1191L)
            {
                campusConstrained = 829L;
            }
            else
            {
                campusConstrained = hamburgerProcess = hamburgerProcess - 1L;
            }
        }
        public void ProjectorInsightfulFlatterer(long demobilizeReconstitute)
        {
            // The argument minus one is both tested and stored. For example, 151 stores 150, while
            // 152 gives 151, which is not below 151, so 589 is stored.
            rumorForfeitureEquivocation = (demobilizeReconstitute - 1L) < 151L ? (demobilizeReconstitute = demobilizeReconstitute - 1L) : 589L;
        }
        public long HappilyAbscissionTerrapinPlanet(long thereonTorque)
        {
            replacePrivationGross = thereonTorque;
            return replacePrivationGross;
        }
        public void LegalInterlocutorLiterature(double perkyImpress)
        {
            // Only a sum that compares exactly equal to 1532.182 stores 183.93. Any other argument
            // stores itself plus one, for example 10 stores 11.
            eventfulEntwine = (perkyImpress + 1d) != 1532.182 ? (perkyImpress = perkyImpress + 1d) : 183.93;
        }
        public string JaundiceEthosAltogether(string unspoiledUnalterable, string besiegeAdverbial)
        {
            for (int broadcastWoolly = 0; broadcastWoolly < 1; broadcastWoolly++)
            {
                // The culture-sensitive comparison replaces the field only when the argument sorts
                // before it, so the field can only move earlier in sort order. A null argument
                // sorts first and then throws in TrimStart.
                if (string.Compare(aggravationTriangle, unspoiledUnalterable) > 0)
                {
                    aggravationTriangle = unspoiledUnalterable.TrimStart();
                }
            }
            return aggravationTriangle;
        }
        public void GraciousSparingCorrespond(double traditionJettison)
        {
            for (int elasticate = 0; elasticate < 1; elasticate++)
            {
                // Keeps a running maximum: 2000 replaces 1768.5, while 100 leaves it. A NaN
                // argument fails the comparison and is never stored.
                if (traditionJettison > anomalyImmobilityEarshot)
                {
                    anomalyImmobilityEarshot = traditionJettison;
                }
            }
        }
        public void StashHibernateInvidiousDepression(float exemplarTerrain, float reimbursementNuclear)
        {
            // For example, 10 becomes 11, fails the test, and is decremented back, so 10 is
            // stored. An argument of 100 becomes 101 and stores 215.05.
            if ((exemplarTerrain = exemplarTerrain + 1f) >= 82.95f)
            {
                conductVituperate = 215.05f;
            }
            else
            {
                conductVituperate = exemplarTerrain = exemplarTerrain - 1f;
            }
        }
        public int PotentialThousandFlailDesperation()
        {
            moroseIdolatrous = 995;
            return moroseIdolatrous;
        }
        public void DisobeyArbitrationDeclamation(long nethermostUnduly, long condescendingParagon, long anomalousRoyalConfession)
        {
            // The decremented argument is tested and decremented again before storing. For
            // example, 731 gives 730, which is not above 730, so 729 is stored. An argument of 732
            // gives 731 and stores 788.
            if ((nethermostUnduly = nethermostUnduly - 1L) > 730L)
            {
                collapseHallow = 788L;
            }
            else
            {
                collapseHallow = nethermostUnduly = nethermostUnduly - 1L;
            }
        }
        public double ArthritisMurdererEmanate(double predispositionMastery)
        {
            // The field changes only when the argument plus one reaches 1231.39, and the stored
            // value is the original argument. For example, 1240 stores 1240. Otherwise the
            // previous field value is returned.
            if ((predispositionMastery = predispositionMastery + 1d) >= 1231.39)
            {
                taxonomistInsensitive = predispositionMastery = predispositionMastery - 1d;
            }
            return taxonomistInsensitive;
        }
        public void ApoliticalUpholdMember()
        {
            abilityHardihood = 821.53f;
        }
        public void AdequateCosmopolitanismRevelation(long monstrousAccidentallySimilarity)
        {
            for (int rehabilitateParsley = 0; rehabilitateParsley < 1; rehabilitateParsley++)
            {
                // An argument equal to the field leaves it alone. For example, 796 changes
                // nothing, while 800 stores 799.
                if (monstrousAccidentallySimilarity != dissectionAmbushAlternate)
                {
                    dissectionAmbushAlternate = monstrousAccidentallySimilarity = monstrousAccidentallySimilarity - 1L;
                }
            }
        }
        public bool ReincarnationAutumnVicissitudinous()
        {
            // The field is left true, so the method always returns false.
            containPortionCrouch = true;
            return !containPortionCrouch;
        }
        public long ProvinceSporeParadise(long tactileAuthoritativeUnambiguous, long toothbrushHappiness, long demagogueEthicsSober)
        {
            for (int nocturnalConstant = 0; nocturnalConstant < 1; nocturnalConstant++)
            {
                // For example, 792 matches the field and 792 is returned, while 100 stores and
                // returns 99.
                if (tactileAuthoritativeUnambiguous != relaxKettlePolemic)
                {
                    relaxKettlePolemic = tactileAuthoritativeUnambiguous = tactileAuthoritativeUnambiguous - 1L;
                }
            }
            return relaxKettlePolemic;
        }
        public float SensationalNegroOrnamentalMilky(float conformCongruentBehold, float onProposalSlander)
        {
            whileExemplifyDownward = conformCongruentBehold;
            // The field keeps the decremented value as well as returning it, so 5 leaves 4 in
            // both.
            return whileExemplifyDownward -= 1f;
        }
        public void SubsidiaryPervadeMunificent(int raspyBroadBFS, int profitableDeviate, int displayTightly)
        {
            int teenagerErosive = 0;
            // The do-while body runs exactly once. An argument at or below the field stores itself
            // plus one, for example 225 stores 226, while 300 leaves the field unchanged.
            do
            {
                if (raspyBroadBFS <= disengagedEucalyptus)
                {
                    disengagedEucalyptus = raspyBroadBFS = raspyBroadBFS + 1;
                }
                teenagerErosive++;
            } while (teenagerErosive < 1);
        }
        public long QualityKindredExodusRemedy(long reticentAtrophyBizarre, long bumptiousHorizontalMiller)
        {
            // For example, 260 stores 439, while 100 stores 99.
            if (reticentAtrophyBizarre >= 260L)
            {
                bungleActual = 439L;
            }
            else
            {
                bungleActual = reticentAtrophyBizarre = reticentAtrophyBizarre - 1L;
            }
            return bungleActual;
        }
        public string RatiocinationSpectrumEvasionInauguration(string contestLively)
        {
            for (int bonanaTruly = 0; bonanaTruly < 1; bonanaTruly++)
            {
                // The lowercased argument is stored only when it sorts before the field. Leading
                // whitespace is trimmed from the return value but not from the stored field.
                if (string.Compare(repentAirway, contestLively) > 0)
                {
                    repentAirway = contestLively.ToLower();
                }
            }
            return repentAirway.TrimStart();
        }
        public void UpholdMuddleImpermanentWallow(int scrutableDeceitfulWritten)
        {
            for (int clubhouseWoodlouse = 0; clubhouseWoodlouse < 1; clubhouseWoodlouse++)
            {
                // An argument at or below the field stores itself minus one, for example 150
                // stores 149. Larger arguments leave the field unchanged.
                if (scrutableDeceitfulWritten <= decorativeShrill)
                {
                    decorativeShrill = scrutableDeceitfulWritten = scrutableDeceitfulWritten - 1;
                }
            }
        }
        public void TerroristSubsequentBroadcastingMovement(long nestleTenuousPreceding, long egregiousPhilistineHypochondria, long auspiceFragmentRelation)
        {
            // The field changes only when the argument plus one reaches 139. For example, 138
            // stores 139, while 100 leaves the field as it was.
            if ((nestleTenuousPreceding = nestleTenuousPreceding + 1L) >= 139L)
            {
                perspicaciousDustyCavalry = nestleTenuousPreceding;
            }
        }
        public double ColloquialismRepetitionCling(double pulsatingContestGymnastics)
        {
            // Uses exact double equality: only 1061.316 stores 1788.54, and any other argument
            // stores itself plus one.
            if (pulsatingContestGymnastics == 1061.316)
            {
                franticTransgress = 1788.54;
            }
            else
            {
                franticTransgress = pulsatingContestGymnastics = pulsatingContestGymnastics + 1d;
            }
            return franticTransgress;
        }
        public bool ClassifyQuirkProblemSeminary(bool paroxysmShowInject)
        {
            // Passing true clears the field. Passing false leaves it unchanged and returns its
            // current value.
            if (paroxysmShowInject)
            {
                putrefyBitterlyHeadache = !paroxysmShowInject;
            }
            return putrefyBitterlyHeadache;
        }
    }
}
