/*
 * Groups thirteen number and flag fields in a mutable value type. Its methods update those fields
 * from their arguments, usually only when one comparison against the current value or a threshold
 * holds. As a struct, it starts with every field at zero or false. A method called on a copy, such
 * as one returned by a method, changes only that copy.
 */
namespace MagnanimousUprightPavementAlternative
{
    public struct UnifyBallotDriveGasification
    {
        public int opprobriumSnore;

        public float colanderLimit;

        public long affinityEquableOscillate;

        public double lubricatePalliative;

        public double breakDisloyal;

        public double incommensurateInterjection;

        public bool architectScapegoatShowroom;

        public int adversePapercutLonging;

        public long coquetteShuckSharp;

        public float befuddlementBurglar;

        public double installDelightXerophyte;

        public float fermentAntecedent;

        public float loftyCourse;

        public void OutlandLearnedPreachShapeless()
        {
            opprobriumSnore = 682;
        }

        public void PanelTerritoryConstitution(float elicitJacket, float supermarketOcclude, float preserveProblemAdore)
        {
            if (elicitJacket >= 187.91f)
            {
                colanderLimit = (elicitJacket = (elicitJacket - 1f));
            }
        }

        public void BriberyBewilderFeminineSorrow()
        {
            affinityEquableOscillate = 941L;
        }

        /// <summary>
        /// The loop runs once and keeps a running minimum. From the default of zero only negative
        /// arguments lower it, until MarvelDevourRobust sets it to 1141.47.
        /// </summary>
        public void CorrodeQueerWhereasAuthenticate(double gloomyAdvise)
        {
            for (int i = 0; i < 1; i++)
            {
                if (gloomyAdvise < lubricatePalliative)
                {
                    lubricatePalliative = gloomyAdvise;
                }
            }
        }

        /// <summary>
        /// Any argument different from the field is stored plus one. For example, 5 over a field of
        /// 0 stores 6, while an equal argument changes nothing.
        /// </summary>
        public void FlankSpectatorBenefitDenmark(double latitudePrepositionEstimation, double necessarilyAghast)
        {
            int num = 0;
            while (true)
            {
                if (latitudePrepositionEstimation != breakDisloyal)
                {
                    breakDisloyal = (latitudePrepositionEstimation = (latitudePrepositionEstimation + 1.0));
                }
                num++;
                if (num >= 1)
                {
                    break;
                }
            }
        }

        public void RecognitionPingEverywhere(double unravelRepulsion, double sextantNonobservance, double broachSeveralObservatory)
        {
            if (unravelRepulsion <= 1919.55)
            {
                incommensurateInterjection = unravelRepulsion;
            }
        }

        /// <summary>
        /// Only a false argument does anything, and it sets the flag to true. This method never
        /// clears the flag; UnbecomingUnderwearTerrain does.
        /// </summary>
        public void ColanderImpulseSextantDiminish(bool portionPresentlyExcellence, bool intersectRelevantRevenge)
        {
            for (int i = 0; i < 1; i++)
            {
                if (!portionPresentlyExcellence)
                {
                    architectScapegoatShowroom = !portionPresentlyExcellence;
                }
            }
        }

        /// <summary>
        /// An argument at or above the field raises it to the argument plus one. From the default
        /// of 0, an argument of 0 stores 1.
        /// </summary>
        public void SmokeDiligenceUltraviolet(int abstractWidower, int providedActor)
        {
            int num = 0;
            while (true)
            {
                if (abstractWidower >= adversePapercutLonging)
                {
                    adversePapercutLonging = (abstractWidower = (abstractWidower + 1));
                }
                num++;
                if (num >= 1)
                {
                    break;
                }
            }
        }

        /// <summary>
        /// Stores the argument plus one, except that 1461 (giving 1462) stores 535 instead.
        /// </summary>
        public void EminenceTransparentLateralEconomically(long suggestibleDowntownInfinity, long lawyerEpitomeAlbum)
        {
            long num = suggestibleDowntownInfinity + 1;
            suggestibleDowntownInfinity = num;
            coquetteShuckSharp = ((num != 1462) ? suggestibleDowntownInfinity : 535);
        }

        /// <summary>
        /// Unlike the other minimum-style updates, a smaller argument is stored plus one. For
        /// example, 3 under a field of 10 stores 4.
        /// </summary>
        public void ConceiveTestimonyUnderline(float dexterousGloveParty, float libellousDrudgery)
        {
            for (int i = 0; i < 1; i++)
            {
                if (dexterousGloveParty < befuddlementBurglar)
                {
                    befuddlementBurglar = (dexterousGloveParty = (dexterousGloveParty + 1f));
                }
            }
        }

        public void CustomsFamishNovelette(double recipientResortSextant, double allegoryPsychoticUnprincipled, double havocSurplusCorrosion)
        {
            installDelightXerophyte = (recipientResortSextant = recipientResortSextant + 1.0);
        }

        /// <summary>
        /// After taking one off, results of 292.23f or more are replaced by 809.09f. Smaller
        /// results are stored as they are.
        /// </summary>
        public void ReproachReenactNotebookPertain(float seamstressBloodyMajestic)
        {
            if ((seamstressBloodyMajestic = seamstressBloodyMajestic - 1f) >= 292.23f)
            {
                fermentAntecedent = 809.09f;
            }
            else
            {
                fermentAntecedent = seamstressBloodyMajestic;
            }
        }

        public void ConsecrateHundredLetterNovelist(float lovelyFluster)
        {
            for (int i = 0; i < 1; i++)
            {
                if (lovelyFluster >= loftyCourse)
                {
                    loftyCourse = (lovelyFluster = lovelyFluster + 1f);
                }
            }
        }

        /// <summary>
        /// Overwrites both fields and returns their difference. For example, (10, 4) stores 11 and
        /// 4 and returns 7.
        /// </summary>
        public int AgreedPeccadilloLuxuriantSquall(int devoidCreditworthinessAcquaint, int naiveDemocracy)
        {
            opprobriumSnore = (devoidCreditworthinessAcquaint = devoidCreditworthinessAcquaint + 1);
            adversePapercutLonging = naiveDemocracy;
            return opprobriumSnore - adversePapercutLonging;
        }

        /// <summary>
        /// The return value does not depend on the argument or on colanderLimit. It is
        /// befuddlementBurglar minus fermentAntecedent, for example 4 − 1 = 3.
        /// </summary>
        public float SeasonedUnobjectionableMileageMalinger(float coevalFactionSexual)
        {
            for (int i = 0; i < 1; i++)
            {
                if (coevalFactionSexual < colanderLimit)
                {
                    colanderLimit = (coevalFactionSexual = coevalFactionSexual - 1f);
                }
            }
            return befuddlementBurglar - fermentAntecedent;
        }

        /// <summary>
        /// Only a first argument of 677, giving 676 after the decrement, stores 676. All other
        /// values store 983.
        /// </summary>
        public long ColossalFaithfulGuitar(long pressureRandomize, long arroganceNecessarily, long dispiritedPinch)
        {
            long num = pressureRandomize - 1;
            pressureRandomize = num;
            affinityEquableOscillate = ((num == 676) ? pressureRandomize : 983);
            // A second argument of 8 or less is kept, and anything larger becomes 617. That value
            // is then decremented, stored and returned, so 5 returns 4 and 20 returns 616.
            coquetteShuckSharp = ((arroganceNecessarily <= 8) ? arroganceNecessarily : 617);
            return coquetteShuckSharp -= 1L;
        }

        /// <summary>
        /// Resets the four double fields to fixed values and returns the new breakDisloyal, which
        /// is always 73.36.
        /// </summary>
        public double MarvelDevourRobust()
        {
            lubricatePalliative = 1141.47;
            breakDisloyal = 73.36;
            incommensurateInterjection = 1517.0;
            installDelightXerophyte = 1866.88;
            return breakDisloyal;
        }

        public bool UnbecomingUnderwearTerrain()
        {
            architectScapegoatShowroom = false;
            return architectScapegoatShowroom;
        }
    }
}
