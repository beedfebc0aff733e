/*
 * Keeps a set of public fields, each updated by one method that compares an argument, usually
 * after adding or subtracting one, against a fixed threshold or the field's current value.
 * Depending on the result, the method stores the argument, a constant, or a shifted value.
 * Instance lazily creates one shared object. The constructor is also public, so separately
 * constructed objects keep their own field values. A private enum backs one private field, which a
 * private getter returns. Most methods depend only on their first argument and on the field they
 * update.
 */
using UnityEngine.UI;
using UnityEngine;
using DG.Tweening;
using System;


namespace DalvoLix
{
    public sealed class LivelihoodFallibilityAquiferCondition
    {
        public int educationHearsay = 951;

        public float askanceCrimsonFolder = 1496.7f;

        public double destinyFestive = 1610.5;

        public double alikeEffete = 1965.3;

        private static LivelihoodFallibilityAquiferCondition instance;

        public const long contentiousCookerGlutton = 33L;

        public int alliedElder = 225;

        public string retiringReplica = "SUBLIMATE_DESIGNATE_WELSH_SHIRK";

        public bool debarNihilism = false;

        public bool angryRetrospectArrogantly = true;

        public bool thursdayCompute = false;

        public long deadenBribe = 217L;

        public int counselRedundancyCalligraphy = 530;

        public float stammerCrevice = 1011.1f;

        public float wearisomeConciseShade = 128.706f;

        public double insigniaColumn = 417.42;

        public long natationDidactic = 41L;

        public float readerPolite = 916.93f;

        public long cumulativeHonour = 1148L;

        public bool germanyBreach = false;

        public string deceitBarefacedCultural = "MISFORTUNE_VAPORIZE_LIMBER_RENDEZVOUS";

        public float earplugExemplar = 373.03f;

        public int idolatrousEarthyClinic = 730;

        public double terraceFiligree = 650.35;

        public long distractSummation = 1131L;

        public long tenaciousPotency = 994L;

        public long attentionRubbish = 770L;

        public double nightingaleCaratMarxism = 238.05;

        public float arborealResemble = 1054.16f;

        /// <summary>
        /// Starts at the second enum member; only WesternThreatEstateInformative reads it, and
        /// nothing in this class changes it.
        /// </summary>
        private IsolateFormulaEcology inculcateBlack = IsolateFormulaEcology.BLACKMAIL_EXULT;

        private enum IsolateFormulaEcology
        {
            ALONE_MOURNFUL,
            BLACKMAIL_EXULT,
            SUPERSTITIOUS_STORM,
            RIVALRY_GARBLE,
            ADORNMENT_CLOSURE,
            EXECUTION_LIAISON,
            EIGHTH_CONCERN,
            ORDEAL_UTIL,
            CARRIAGE_ECONOMICALLY,
        }

        /// <summary>
        /// Because this constructor is public, objects made with new do not share state with the
        /// one returned by Instance.
        /// </summary>
        public LivelihoodFallibilityAquiferCondition() { }

        public static LivelihoodFallibilityAquiferCondition Instance
        {
            get
            {
                if(instance == null)
                {
                    instance = new LivelihoodFallibilityAquiferCondition();
                }
                return instance;
            }
        }

        private long UnderneathArrangeDiagnoseConfection()
        {
            return contentiousCookerGlutton;
        }

        private IsolateFormulaEcology WesternThreatEstateInformative()
        {
            return inculcateBlack;
        }

        private float AbdicateDingyTransparentSilicon()
        {
            return wearisomeConciseShade;
        }
        /// <summary>
        /// The incremented argument must be strictly above 112 to be kept: 112 stores 113, but 111
        /// becomes 112 and so stores 679.
        /// </summary>
        public int CuttingInfluenzaImmemorial(int blowhardAbout,int rifleSituationNeighbour,int middlePharisaic)
        {
            educationHearsay = (blowhardAbout = blowhardAbout + 1) > 112 ? blowhardAbout : 679;
            return educationHearsay;
        }

        /// <summary>
        /// Values up to 1109.257 are kept and larger ones are replaced by 1058.64. The field is
        /// then decremented in place, so an argument of 2000 stores and returns 1057.64.
        /// </summary>
        public float SatiricalBarterCocoonWedge(float sunlightMetaphorSplash,float bizarreHearty)
        {
            askanceCrimsonFolder = sunlightMetaphorSplash <= 1109.257f ? sunlightMetaphorSplash : 1058.64f;
            return askanceCrimsonFolder -= 1f;
        }

        /// <summary>
        /// When the decremented argument is above 169.8, the field receives the argument minus two
        /// in total; for example, 300 stores 298. Otherwise it receives 1704.38.
        /// </summary>
        public void DepreciationNeonateDeifyIsland(double ferociousScribbleEvidence,double naughtyFiend)
        {
            if((ferociousScribbleEvidence = ferociousScribbleEvidence - 1) <= 169.8)
            {
            destinyFestive = 1704.38;
            }
            else
            {
            destinyFestive = ferociousScribbleEvidence = ferociousScribbleEvidence - 1;
            }
        }

        /// <summary>
        /// Unless the decremented argument equals 365.49 exactly, the field becomes 541.7. The
        /// field is then decremented, so most calls store and return 540.7.
        /// </summary>
        public double TrustNonradioactiveBridleInsect(double presumableProcedureWillow)
        {
            if((presumableProcedureWillow = presumableProcedureWillow - 1) != 365.49)
            {
            alikeEffete = 541.7;
            }
            else
            {
            alikeEffete = presumableProcedureWillow;
            }
            return alikeEffete -= 1;
        }

        /// <summary>
        /// An argument no larger than the field stores that argument minus one, so the field can
        /// only decrease. Starting from 225, an argument of 225 stores 224, and repeating 225 then
        /// changes nothing.
        /// </summary>
        public void PermanentlyPalaverMetaphysics(int layerFloutIncumbent,int rustlerArticle)
        {
            for (int i = 0; i < 1; i++)
            {
                    if(layerFloutIncumbent <= alliedElder)
                    {
                    alliedElder = layerFloutIncumbent = layerFloutIncumbent - 1;
                    }
            }
        }

        /// <summary>
        /// Uses culture-sensitive case conversion. Once an argument fails to match, the field holds
        /// the fallback text, and only that exact text matches afterwards. A null argument does not
        /// match and takes the fallback branch.
        /// </summary>
        public string UnobstructedBillowySalmonPropitious(string paletteBlase)
        {
            retiringReplica = retiringReplica.Equals(paletteBlase) ? paletteBlase.ToUpper() : "WARNING_SPANGLE_TALON";
            return retiringReplica.ToLower();
        }

        /// <summary>
        /// The argument must exceed the field by at least two for the field to rise: starting from
        /// 217, an argument of 218 stores 217 again.
        /// </summary>
        public void HarmfulRealistPersonableStaccato(long literateInterdisciplinaryGoods,long chessPrecisionInvigorate,long sunderPhysiological)
        {
            for (int i = 0; i < 1; i++)
            {
                    if(literateInterdisciplinaryGoods > deadenBribe)
                    {
                    deadenBribe = literateInterdisciplinaryGoods = literateInterdisciplinaryGoods - 1;
                    }
            }
        }

        /// <summary>
        /// Only a false first argument triggers a write, and that write stores true. The returned
        /// value is therefore true unless other code has changed the public field directly.
        /// </summary>
        public bool SymbiosisGalacticDorsalInsolence(bool matadorCaveat,bool cornetConspectusBookshelf,bool morbidFrenzyInsolvent)
        {
            if(matadorCaveat == false)
            {
            angryRetrospectArrogantly = !matadorCaveat;
            }
            return angryRetrospectArrogantly;
        }

        public bool MufflerCharcoalMisconductClientele()
        {
            debarNihilism = true;
            return debarNihilism;
        }

        /// <summary>
        /// When the decremented argument is above 161, the field receives the argument minus two;
        /// otherwise it receives 880.
        /// </summary>
        public void TrickleShuntPermeable(int foolserrandGingerly,int malletAspirantHouse)
        {
            if((foolserrandGingerly = foolserrandGingerly - 1) <= 161)
            {
            counselRedundancyCalligraphy = 880;
            }
            else
            {
            counselRedundancyCalligraphy = foolserrandGingerly = foolserrandGingerly - 1;
            }
        }

        /// <summary>
        /// An argument at or above the field stores that argument minus one; starting from 1011.1,
        /// an argument of 2000 stores 1999.
        /// </summary>
        public void WorldwideFormativeIntellectualIntroduction(float vanishBuddhismMetaphysics)
        {
            for (int i = 0; i < 1; i++)
            {
                    if(vanishBuddhismMetaphysics >= stammerCrevice)
                    {
                    stammerCrevice = vanishBuddhismMetaphysics = vanishBuddhismMetaphysics - 1f;
                    }
            }
        }

        public void BaubleHoistWreckage()
        {
            insigniaColumn = 954.8;
        }

        /// <summary>
        /// Only a true argument is copied, so this method can set the flag but never clear it.
        /// </summary>
        public void PhotographerStrikeExistence(bool scuffExtrapolate,bool spareEclogueTactic)
        {
            for (int i = 0; i < 1; i++)
            {
                    if(scuffExtrapolate == true)
                    {
                    germanyBreach = scuffExtrapolate;
                    }
            }
        }

        /// <summary>
        /// Arguments of 788 or more store 1417, and smaller ones store the argument minus one; the
        /// stored value is returned.
        /// </summary>
        public long SpaceshipBehaviorExclusion(long tutelageCongregate,long venialGracefulPrescription)
        {
            if(tutelageCongregate >= 788L)
            {
            natationDidactic = 1417L;
            }
            else
            {
            natationDidactic = tutelageCongregate = tutelageCongregate - 1;
            }
            return natationDidactic;
        }

        /// <summary>
        /// Only when the decremented argument is below 82.36 is the field written, and it receives
        /// the argument minus two; for example, 50 stores 48.
        /// </summary>
        public void InterpreterOratorCloseOriginate(float punctiliousConvalescenceMexican)
        {
            if((punctiliousConvalescenceMexican = punctiliousConvalescenceMexican - 1) < 82.36f)
            {
            readerPolite = punctiliousConvalescenceMexican = punctiliousConvalescenceMexican - 1;
            }
        }

        /// <summary>
        /// Only when the incremented argument reaches 1147 is the field written, and it receives
        /// the argument plus two; for example, 1146 stores 1148.
        /// </summary>
        public void AgainstPractitionerAddendumDecadent(long laserDevilVoracious)
        {
            if((laserDevilVoracious = laserDevilVoracious + 1) >= 1147L)
            {
            cumulativeHonour = laserDevilVoracious = laserDevilVoracious + 1;
            }
        }

        /// <summary>
        /// A match stores the lowercased argument. After that, the original uppercase text no
        /// longer matches, so the next call with it stores the fallback text.
        /// </summary>
        public void GratifyArborealUncomfortable(string thirteenClandestine,string vacationCompostTransshipment,string infantryOriginateSeller)
        {
            deceitBarefacedCultural = deceitBarefacedCultural.Equals(thirteenClandestine) ? thirteenClandestine.ToLower() : "LYNCH_GRAVE_FUROR";
        }

        public float ScandalousCompriseErraticRuddy()
        {
            earplugExemplar = 60.84f;
            return earplugExemplar;
        }

        /// <summary>
        /// Only an argument of 996 stores 995; every other argument stores 494.
        /// </summary>
        public int MaverickClipperIncentive(int foreverDismalCompensatory,int dedicationCoffin)
        {
            idolatrousEarthyClinic = (foreverDismalCompensatory = foreverDismalCompensatory - 1) == 995 ? foreverDismalCompensatory : 494;
            return idolatrousEarthyClinic;
        }

        /// <summary>
        /// Values whose decremented form is below 78.6 leave the field unchanged.
        /// </summary>
        public void ShavingsUnwittingVoyeur(double slowdownHeadlongEvidence)
        {
            if((slowdownHeadlongEvidence = slowdownHeadlongEvidence - 1) >= 78.6)
            {
            terraceFiligree =  slowdownHeadlongEvidence;
            }
        }

        /// <summary>
        /// The decremented argument is stored except when it equals 1094, so only an argument of
        /// 1095 stores 108.
        /// </summary>
        public long PointAstrayCrabbed(long redolentGossipHistorical,long alreadyUnambiguousHaughty,long pullulateAccidentally)
        {
            distractSummation = (redolentGossipHistorical = redolentGossipHistorical - 1) != 1094L ? redolentGossipHistorical : 108L;
            return distractSummation;
        }

        /// <summary>
        /// Only an argument of 1082 takes the else branch, where the field receives the original
        /// argument. Every other argument stores 1398.
        /// </summary>
        public void DefineThroatSieveStatesman(long cuisineGutterImpertinence)
        {
            if((cuisineGutterImpertinence = cuisineGutterImpertinence - 1) != 1081L)
            {
            tenaciousPotency = 1398L;
            }
            else
            {
            tenaciousPotency = cuisineGutterImpertinence = cuisineGutterImpertinence + 1;
            }
        }

        /// <summary>
        /// The decremented argument is kept if it is at least 1123; otherwise 207 is stored.
        /// </summary>
        public void OvershadowBrotherhoodPersuasion(long abradeScrape,long comedienneSingePeople)
        {
            attentionRubbish = (abradeScrape = abradeScrape - 1) >= 1123L ? abradeScrape : 207L;
        }

        /// <summary>
        /// The loop body runs once, and the assignment happens only when the argument already
        /// equals the field, so the field's value is the same after the call. A NaN argument never
        /// compares equal.
        /// </summary>
        public void IndictAcornAromatic(double outrageSlump)
        {
            int i = 0;
            do
            {
                if(outrageSlump == nightingaleCaratMarxism)
                {
                    nightingaleCaratMarxism = outrageSlump;
                }
                i++; 
            }while(i < 1);
        }

        /// <summary>
        /// An argument equal to the field leaves it unchanged, and any other argument stores that
        /// argument minus one; for example, 500 stores and returns 499.
        /// </summary>
        public float DevolveUnavoidableDetoxifyImmune(float rehabilitateStandardWorld,float courageGravity,float techniqueAtrocious)
        {
            for (int i = 0; i < 1; i++)
            {
                    if(rehabilitateStandardWorld != arborealResemble)
                    {
                    arborealResemble = rehabilitateStandardWorld = rehabilitateStandardWorld - 1f;
                    }
            }
            return arborealResemble;
        }

        /// <summary>
        /// Both branches store true, so the method always sets the flag and returns true.
        /// </summary>
        public bool GraduallyEnterpriseWheedleImpenitent(bool slumberAnthropologyPublisher,bool exclamationBloodOrientation)
        {
            if(slumberAnthropologyPublisher == true)
            {
            thursdayCompute = true;
            }
            else
            {
            thursdayCompute = true;
            }
            return thursdayCompute;
        }
    }
}
