/*
 * A lazily created singleton holds a set of public numeric, string and boolean fields with fixed
 * starting values. Each public method works on one of those fields: it tests an argument against
 * the field or a constant, may overwrite the field with a shifted copy of the argument, and often
 * returns the field's new value. Arguments are value types or strings passed by value, so the
 * increments and decrements applied to them inside a method never reach the caller. State persists
 * across calls for the life of the process, so results depend on earlier calls.
 */
using DG.Tweening;
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
namespace IxroDex
{
    public class RetentionLoatheCommunePersist
    {
        /// <summary>
        /// Six named values; the private field below starts at BONDAGE_INFEST and is read back by
        /// BacteriumUnitednationsLiningDecoration.
        /// </summary>
        private enum PrimpFilingSpeculate
        {
            POLLUTION_MOONLIGHTING,
            STATIC_INFIDEL,
            AMPLIFICATION_EVERY,
            CANDOR_THIRTY,
            BONDAGE_INFEST,
            URSINE_PANORAMIC
        }
        /// <summary>
        /// Stays null until Instance is first read.
        /// </summary>
        static RetentionLoatheCommunePersist instance;
        private RetentionLoatheCommunePersist()
        {
        }
        /// <summary>
        /// Creates the single instance on first access; the private constructor leaves this
        /// property as the only way to obtain one.
        /// </summary>
        public static RetentionLoatheCommunePersist Instance
        {
            get
            {
                if (instance == null)
                    instance = new RetentionLoatheCommunePersist();
                return instance;
            }
        }
        public const string reciprocityBellyTorridness = "EXPRESSLY_CONCESSION_PHOBIA_UNKEMPT";

        /// <summary>
        /// Each of these public fields is also freely writable by callers, so a method's result
        /// depends on whatever value the field holds at call time.
        /// </summary>
        public bool orchardUnexceptionable = false;
        private PrimpFilingSpeculate piquancyLiningFallacy = PrimpFilingSpeculate.BONDAGE_INFEST;
        public int contrastAgonyCrater = 811;
        public double drenchedInappropriateSoggy = 908.471;
        public long ballerinaDisgrace = 1155L;
        public int ranchCrinkleSubdue = 246;
        public int mistakenImmature = 198;
        public float discernmentResonant = 987.71f;
        public long nourishCounterfeitCollage = 1133L;
        public string pitcherPawnbroker = "UNJUSTIFIED_CHAIRWOMAN_PERFECTIONIST_STUDIED";
        public long crossfireNonconformityWhirlpool = 465L;
        public int sidewalkAnvil = 114;
        public int pugnaciousLiver = 356;
        public int fancyBuildingGrocer = 722;
        public bool combustionPlumageRemittent = true;
        public long exuberantDapper = 72L;
        public float superstitiousLinear = 743.448f;
        public int hypersensitiveReptilianDagger = 571;
        public int lecturerSatirical = 175;
        public long measurableRationAdversity = 532L;
        public long oftenIntercessor = 375L;
        public double ingratiateVegetationThanks = 1587.68;
        public long brawnyHonorarium = 267L;
        public float beneficentAssociation = 490.793f;
        private string CrumpleConfirmUnlawfulCuriosity()
        {
            return reciprocityBellyTorridness;
        }
        private PrimpFilingSpeculate BacteriumUnitednationsLiningDecoration()
        {
            return piquancyLiningFallacy;
        }
        private int GloamingIntroduceInerrancy()
        {
            return contrastAgonyCrater;
        }
        /// <summary>
        /// Lowers the field to one below the argument when the argument is at least the field's
        /// value: 1000.0 makes it 999.0, while 500.0 leaves 908.471 and returns it.
        /// </summary>
        public double GaseousMixtureTapestryAbase(double frictionObviouslyOutstrip,double scalpelAloofSkating)
        {
            for (int i = 0; i < 1; i++)
            {
                if (frictionObviouslyOutstrip >= drenchedInappropriateSoggy)
                {
                    drenchedInappropriateSoggy = frictionObviouslyOutstrip -= 1.0;
                }
            }
            return drenchedInappropriateSoggy;
        }
        /// <summary>
        /// The argument is incremented first; 263 becomes 264, so the field is set to 265 and 264
        /// is returned, while any other input sets 939 and returns 938.
        /// </summary>
        public long AttestUnsettleAthletic(long unbiasedSpackleCurrency,long dictatorshipReportageOmnipresent)
        {
            if ((unbiasedSpackleCurrency += 1L) != 264L)
            {
                ballerinaDisgrace = 939L;
            }
            else
            {
                ballerinaDisgrace = unbiasedSpackleCurrency += 1L;
            }
            return ballerinaDisgrace -= 1L;
        }
        /// <summary>
        /// Input 400 becomes 399, passes the test and stores 398; input 373 becomes 372, fails the
        /// strict comparison and leaves the field alone.
        /// </summary>
        public void ReconditeMythologySeismicEndearing(int victoryLoyalty,int stylusDinghyConfirm)
        {
            if ((victoryLoyalty -= 1) > 372)
            {
                ranchCrinkleSubdue = victoryLoyalty -= 1;
            }
        }
        public int LoathObeseHarmfulGinger()
        {
            mistakenImmature = 843;
            return mistakenImmature;
        }
        /// <summary>
        /// Sets the flag true and returns its negation, so the result is false.
        /// </summary>
        public bool InsultInterplayImmediateInterest()
        {
            orchardUnexceptionable = true;
            return !orchardUnexceptionable;
        }
        /// <summary>
        /// Stores the argument plus one when it differs from the field: 5f stores 6f, and a second
        /// call with 6f then changes nothing.
        /// </summary>
        public void IdyllEasilyServileContain(float mulctUpward,float grindstoneAstoundingHemostat)
        {
            for (int k = 0; k < 1; k++)
            {
                if (mulctUpward != discernmentResonant)
                {
                    discernmentResonant = mulctUpward += 1.0f;
                }
            }
        }
        /// <summary>
        /// The do-while body runs once and keeps the smaller value: the field drops to the argument
        /// when the argument is not above it.
        /// </summary>
        public void BuffetResurgenceUnadvisedSpindly(long connotationProtracted)
        {
            int handler = 0; do
            {
                if (connotationProtracted <= nourishCounterfeitCollage)
                {
                    nourishCounterfeitCollage = connotationProtracted;
                }
                ++handler;
            }
            while (handler < 1);
        }
        /// <summary>
        /// Equals is called on the field, so a null field throws; on a match the field is replaced
        /// by the argument with trailing whitespace removed.
        /// </summary>
        public void EightPallidEngulfDiplomacy(string grindstoneHeadmaster,string rancidLaborWestern,string wanderlustQuilt)
        {
            for (int j = 0; j < 1; j++)
            {
                if (pitcherPawnbroker.Equals(grindstoneHeadmaster))
                {
                    pitcherPawnbroker = grindstoneHeadmaster.TrimEnd();
                }
            }
        }
        public void GrandiloquentCompanionEnfranchiseCostume(long pyjamasFloridness,long chokeInstableLeeward,long performerLevelheaded)
        {
            // Input 300 becomes 299, which is at most 313 and is stored; input 400 stores 1370.
            crossfireNonconformityWhirlpool = (pyjamasFloridness -= 1L) <= 313L ? pyjamasFloridness : 1370L;
        }
        /// <summary>
        /// A different argument is stored plus one, e.g. 10 gives 11; passing the current value 114
        /// returns 114 unchanged.
        /// </summary>
        public int DeserveTorrentialHospitality(int brotherNeedlework)
        {
            for (int p = 0; p < 1; p++)
            {
                if (brotherNeedlework != sidewalkAnvil)
                {
                    sidewalkAnvil = brotherNeedlework += 1;
                }
            }
            return sidewalkAnvil;
        }
        public int ProsecuteAcknowledgeDeclassifyProcessing(int casteSportsmanEvocative,int eggplantImpunity)
        {
            // Input 300 becomes 299, is at least 290 and is stored, and 300 is returned; input 100
            // stores 762 and returns 763, leaving the field at the returned value.
            pugnaciousLiver = (casteSportsmanEvocative -= 1) >= 290 ? casteSportsmanEvocative : 762;
            return pugnaciousLiver += 1;
        }
        public int PronunciationFaucetUltrasonicFallibility(int unawareEnshrine,int incontestableRoyalIrreparable)
        {
            // The field ends one below the argument: 10 leaves 9 and returns 9.
            fancyBuildingGrocer = unawareEnshrine;
            return fancyBuildingGrocer -= 1;
        }
        public void PurgativeDilettanteReasonable( bool figureheadIniquitousCello)
        {
            // Either value of the argument leaves the flag false.
            if (figureheadIniquitousCello)
            {
                combustionPlumageRemittent = false;
            }else{
                combustionPlumageRemittent = false;
            }
        }
        public void ConsiderablyDeliveryRadial( long footlooseRoastCommonsense)
        {
            for (int k = 0; k < 1; k++)
            {
                // Only a smaller argument changes the field, to one below it: 50 stores 49.
                if (footlooseRoastCommonsense< exuberantDapper)
                {
                    exuberantDapper = footlooseRoastCommonsense -= 1L;
                }
            }
        }
        public float SingleGarrisonSolecism(float saplingObstacle)
        {
            for (int j = 0; j < 1; j++)
            {
                // Input 800 sets the field to 799 and the final increment returns 800; input 100
                // skips the branch, so 744.448 is returned and the field grows by one on each such
                // call.
                if (saplingObstacle >= superstitiousLinear)
                {
                    superstitiousLinear = saplingObstacle -= 1f;
                }
            }
            return superstitiousLinear += 1.0f;
        }
        public int ConceptionCanarySpoon( int irritationDispute)
        {
            // Input 100 becomes 99, exceeds 76 and is stored; input 50 stores 648.
            hypersensitiveReptilianDagger = (irritationDispute -= 1) > 76 ? irritationDispute : 648;
            return hypersensitiveReptilianDagger;
        }
        public int LittoralInexorableHardlyDusty(int negligibleCompanyStubborn, int restraintStationaryInfelicitous)
        {
            for (int j = 0; j < 1; j++)
            {
                // An argument not above the field is stored plus one: 175 stores 176, and
                // repeating 175 gives 176 again.
                if (negligibleCompanyStubborn <= lecturerSatirical)
                {
                    lecturerSatirical = negligibleCompanyStubborn += 1;
                }
            }
            return lecturerSatirical;
        }
        public long StationaryInwardConsider( long officeCrayonRelevant, long dissimulateMembership)
        {
            // Input 200 stores 199 and returns 198; input 50 leaves the branch and returns 531, so
            // each call decrements the field.
            if (officeCrayonRelevant >= 104L)
            {
                measurableRationAdversity = officeCrayonRelevant -= 1L;
            }
            return measurableRationAdversity -= 1L;
        }
        public long CuisineStimulationFlower(long peachPaleolithicTooth)
        {
            // Input 200 becomes 201, stores it and returns 200; input 100 returns the field minus
            // one, 374.
            if ((peachPaleolithicTooth += 1L)> 167L)
            {
                oftenIntercessor = peachPaleolithicTooth;
            }
            return oftenIntercessor -= 1L;
        }
        public void MedicateSquarePresumablyCupboard(double extensiveSecurityRejoice )
        {
            for (int g = 0; g < 1; g++)
            {
                // A differing argument is stored plus one, e.g. 10.0 gives 11.0.
                if (extensiveSecurityRejoice != ingratiateVegetationThanks)
                {
                    ingratiateVegetationThanks = extensiveSecurityRejoice += 1.0;
                }
            }
        }
        public void UnavoidableSevereMethod(long coddleRepulsion, long hunchTestamentCertainly)
        {
            // Input 945 becomes 944 and stores 895; input 100 is decremented twice and stores 98.
            if ((coddleRepulsion -= 1L) == 944L)
            {
                brawnyHonorarium = 895L;
            }
            else
            {
                brawnyHonorarium = coddleRepulsion -= 1L;
            }
        }
        public void UnpalatableUniversityMacabreDazzling()
        {
            beneficentAssociation = 1001.1f;
        }
    }
}
