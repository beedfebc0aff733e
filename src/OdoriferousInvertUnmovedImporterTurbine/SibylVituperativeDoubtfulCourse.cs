/*
 * Groups numeric and boolean fields in a value type whose methods each overwrite one or two
 * fields. The new value comes from an argument passed through a fixed threshold, a comparison with
 * the field's current value, or a small increment. Because it is a struct, calling these methods
 * on a copy, such as a value returned from a property or kept in a readonly field, changes only
 * that copy. Fields hold their defaults, 0 or false, until a method writes them.
 */
using UnityEngine;

namespace OdoriferousInvertUnmovedImporterTurbine
{
    public struct SibylVituperativeDoubtfulCourse
    {
        public int savoryWorthyVerisimilitude;
        public long barrierTrample;
        public int fluencyImpunityVaporous;
        public long independenceExtreme;
        public double martialBlizzardCrinkle;
		public int ineffectiveDevice;
		public int cleaverBipedSupermarket;
		public bool speechDisaffectKeyboard;
		public float fastidiousFealtyServile;
		public int socialVictorious;
		public double scoldFigmentShade;
		public float sprightlyBargainPodiatrist;
		public float exhaustCatastrophe;
		/// <summary>
		/// Raises savoryWorthyVerisimilitude to the argument plus one when the argument is at least
		/// the current value: from 0, passing 5 stores 6.
		/// </summary>
		public void AnalysisPerkyBootlessKeyboard(int exorbitantInfertileRegistration, int surpassSimulate)
        {
            int flowingOpulencePronounce = 0;
            do
            {
                if (exorbitantInfertileRegistration >= savoryWorthyVerisimilitude)
                {
                    savoryWorthyVerisimilitude = exorbitantInfertileRegistration = (exorbitantInfertileRegistration + 1);
                }
                flowingOpulencePronounce++;
            }
            while (flowingOpulencePronounce < 1);
        }

        /// <summary>
        /// Same as the previous method but for barrierTrample and with a strict greater-than test.
        /// </summary>
        public void RationWheelRation(long tasteAlleviateGarbage, long tallyPortuguese, long annexationAgnosticSubsequence)
        {
            for (int humanlyReconsiderableCommunicable = 0; humanlyReconsiderableCommunicable < 1; humanlyReconsiderableCommunicable++)
            {
                if (tasteAlleviateGarbage > barrierTrample)
                {
                    barrierTrample = tasteAlleviateGarbage = (tasteAlleviateGarbage + 1L);
                }
            }
        }

        public void StampPartnershipCrumble()
        {
            fluencyImpunityVaporous = 844;
        }

        /// <summary>
        /// The decrement and increment cancel: arguments of 448 and above are stored as given, and
        /// 447 or below leave independenceExtreme unchanged.
        /// </summary>
        public void RegionalEconomicSibyl(long injectPerhapsCorner, long elevationFilial)
        {
            if ((injectPerhapsCorner = (injectPerhapsCorner - 1L)) > 446L)
            {
                independenceExtreme = injectPerhapsCorner = (injectPerhapsCorner + 1L);
            }
        }

        /// <summary>
        /// Subtracts one twice, storing only when the first result exceeds 1264.4, so 1300 stores
        /// 1298.
        /// </summary>
        public void MoltenSubmissionPeninsularRegimen(double incinerateMalariaBourgeois, double approbatoryPiquantDissipation)
        {
            if ((incinerateMalariaBourgeois = (incinerateMalariaBourgeois - 1d)) > 1264.4d)
            {
            martialBlizzardCrinkle = incinerateMalariaBourgeois = (incinerateMalariaBourgeois - 1d);
            }
        }

        public void AccordinglyWithdrawnOriginally()
        {
            ineffectiveDevice = 176;
        }

        /// <summary>
        /// Stores the argument minus one when that exceeds 344, else 150: 346 gives 345, and 345
        /// gives 150.
        /// </summary>
        public void AppendixConceptionOccupyHandful(int securitiesLabyrinthNecessarily)
        {
            cleaverBipedSupermarket = (securitiesLabyrinthNecessarily = (securitiesLabyrinthNecessarily - 1)) > 344 ? securitiesLabyrinthNecessarily : 150;
        }

        public void TalonJapaneseProsperSensitive(bool shardLargely, bool kneelSecure)
        {
            if (!shardLargely)
            {
                speechDisaffectKeyboard = false;
            }
            else
            {
                speechDisaffectKeyboard = true;
            }
        }

        /// <summary>
        /// Lowers fastidiousFealtyServile to the argument minus one when the argument is below it:
        /// from 0, passing -2 stores -3.
        /// </summary>
        public void DiscombobulateBlasphemyCommitteeBroadcast(float vituperateAssemblyBetween)
        {
            for (int indeterminateDidacticScantily = 0; indeterminateDidacticScantily < 1; indeterminateDidacticScantily++)
            {
                if (vituperateAssemblyBetween < fastidiousFealtyServile)
                {
                    fastidiousFealtyServile = vituperateAssemblyBetween = (vituperateAssemblyBetween - 1f);
                }
            }
        }

        /// <summary>
        /// Stores the argument plus one when that exceeds 614, so 614 stores 615 and 613 leaves the
        /// field unchanged.
        /// </summary>
        public void ConiferHumiliationViandsDownstairs(int flavoringAutonomous, int expendEclecticismRecreation)
        {
            if ((flavoringAutonomous = (flavoringAutonomous + 1)) > 614)
            {
                socialVictorious = flavoringAutonomous;
            }
        }

        /// <summary>
        /// Stores the argument minus one unless that equals exactly 1152.2.
        /// </summary>
        public void BillowyPowderRestrictionOrganizational(double businessDiscriminatory, double prudentCountermeasure)
        {
            if ((businessDiscriminatory = (businessDiscriminatory - 1d)) != 1152.2d)
            {
                scoldFigmentShade = businessDiscriminatory;
            }
        }

        /// <summary>
        /// Stores 333.29 for every argument except exactly 473.4f, which stores 472.4f.
        /// </summary>
        public void FlorescenceNylonWastelandCanter(float hardbittenTruthful, float fulsomenessRecognizeIdentity)
        {
            sprightlyBargainPodiatrist = hardbittenTruthful != 473.4f ? 333.29f : hardbittenTruthful = (hardbittenTruthful - 1f);
        }

        /// <summary>
        /// When the argument is at least exhaustCatastrophe, stores the argument minus one: from 0,
        /// passing 3 stores 2.
        /// </summary>
        public void HeadstrongAscentCameoGrouse(float ravenousPepper, float indocileAssistanceFinery, float recountDivergentSentence)
        {
            int addictPaginationConvictionThirty = 0;
            do
            {
                if (ravenousPepper >= exhaustCatastrophe)
                {
                    exhaustCatastrophe = ravenousPepper = (ravenousPepper - 1f);
                }
                addictPaginationConvictionThirty++;
            }
            while (addictPaginationConvictionThirty < 1);
        }

		/// <summary>
		/// Sets savoryWorthyVerisimilitude to the argument, with 154 in place of 685. Separately
		/// decrements socialVictorious and returns it.
		/// </summary>
		public int ShippingTerraceWrench(int acquisitiveLargessCartographer)
        {
            savoryWorthyVerisimilitude = acquisitiveLargessCartographer != 685 ? acquisitiveLargessCartographer : 154;
            return socialVictorious -= 1;
        }

        /// <summary>
        /// barrierTrample becomes the first argument minus one when that is below 1235, else 1288,
        /// and is decremented again for the return. independenceExtreme takes the second argument
        /// if it is at least 661, else 101. Example with 100 and 700: barrierTrample ends at 98 and
        /// independenceExtreme at 700.
        /// </summary>
        public long SonorousIncapacityBetrayalPropitiate(long motorcycleConsciousnessBedeck, long unkemptUnanimityExcel, long middlemanSublimateIronclad)
        {
            barrierTrample = (motorcycleConsciousnessBedeck = (motorcycleConsciousnessBedeck - 1L)) < 1235L ? motorcycleConsciousnessBedeck : 1288L;
            independenceExtreme = unkemptUnanimityExcel >= 661L ? unkemptUnanimityExcel : 101L;
            return barrierTrample -= 1L;
        }

        /// <summary>
        /// Stores the first argument plus one and the second as given, and returns their sum: 1 and
        /// 2 return 4.
        /// </summary>
        public double UnleashRatioPitifulMeasured(double entourageSupposing, double forebodeSanguineMiasma)
        {
            martialBlizzardCrinkle = entourageSupposing = (entourageSupposing + 1d);
            scoldFigmentShade = forebodeSanguineMiasma;
            return martialBlizzardCrinkle + scoldFigmentShade;
        }

        /// <summary>
        /// A true first argument clears speechDisaffectKeyboard and the return is the flag's
        /// negation, so true always returns true and false returns the negation of the existing
        /// flag.
        /// </summary>
        public bool ColorlessMordantMaxim(bool craftsmanDetachmentRegenerate, bool ravineSpeechLedger)
        {
            for (int glooveBlurriness = 0; glooveBlurriness < 1; glooveBlurriness++)
            {
                if (craftsmanDetachmentRegenerate)
                {
                    speechDisaffectKeyboard = !craftsmanDetachmentRegenerate;
                }
            }
            return !speechDisaffectKeyboard;
        }

        /// <summary>
        /// fastidiousFealtyServile takes the first argument plus one; sprightlyBargainPodiatrist
        /// takes the second minus one, and that value is returned.
        /// </summary>
        public float SurroundingsDepictionPandaDebauch(float specimenBoulder, float castigateStrengthHauteur)
        {
            fastidiousFealtyServile = specimenBoulder = (specimenBoulder + 1f);
            sprightlyBargainPodiatrist = castigateStrengthHauteur;
            return sprightlyBargainPodiatrist -= 1f;
        }
    }
}
