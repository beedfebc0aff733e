/*
 * Holds one shared instance, built by the static constructor and reached through Instance, whose
 * public fields start at fixed numbers and strings. Each public method reads and writes one field
 * of its own. It compares the argument with that field or with a fixed threshold, then stores an
 * adjusted copy of the argument or a constant, and several methods return the field afterwards. No
 * two public methods touch the same field, so a result depends only on earlier calls to the same
 * method and on direct writes to that public field.
 */
using System;
using UnityEngine;

namespace NorreRel
{
    public class FulcrumQuellApostasy
    {
        public static readonly FulcrumQuellApostasy instance;
        public const double limberNuminous = 884.8;
        public float niggardPawnbroker = 1214.66f;
        public ImprisonmentEducationalSovereignTranslateFoment africaTelephone = default;
        public float condescendIntricacy = 676.35f;
        public double bemoanOrnithologistBreak = 1896.427;
        public double harbingerGridironAviary = 415.56;
        public double excavateDarknessEmbargo = 593.436;
        public float majorStatistics = 1219.38f;
        public double pitfallEmollientCoinage = 1731.787;
        public double vulnerabilityTeachCountenance = 734.53;
        public string arroyoKitchen = "INSUBSTANTIAL_SPOIL_AWARD_THEOLOGIAN";
        public bool enoughSerpentExternal;
        public float truckCynical = 359.35f;
        public double involuntaryEschew = 1853.36;
        public long shareSpeleology = 204L;
        public float resistanceBuoyant = 1348.70f;
        public double perpetrateByline = 185.1;
        public int mnemonicsPirouette = 886;
        public long eventfulPressing = 1112L;
        public long insistNatural = 957L;
        public long aspirinFunctionaryOphthalmology = 1131L;
        public double mufflerPlayerConductor = 990.493;
        public double ministryVehicle = 1615.35;
        public int suedeRestock = 653;
        public float scrapePhoenix = 753.2f;
        public string pronouncePrelate = "THEORETICAL_JUSTIFY_TRAJECTORY";
        public double evenlyBlushInefficient = 1348.38;
        public string lengthRadioactivityAuthoritarian = "QUARRY_MESSENGER_SCHOLARSHIP_OVERPOWERING";
        
        /// <summary>
        /// The static constructor runs once, before the class is first used, so instance is already
        /// set when Instance is read.
        /// </summary>
        static FulcrumQuellApostasy()
        {
            instance = new FulcrumQuellApostasy();
        }

        /// <summary>
        /// The constructor is private, so code outside the class cannot create a second instance.
        /// </summary>
        private FulcrumQuellApostasy()
        {
        }

        public static FulcrumQuellApostasy Instance
        {
            get
            {
                return instance;
            }
        }

        private double ReimburseSupernaturalQuilt()
        {
            return limberNuminous;
        }

        private float WorkableConstantlyPesticide()
        {
            return niggardPawnbroker;
        }

        /// <summary>
        /// africaTelephone is a struct, so this returns a copy, and any mutating call made on the
        /// result leaves the field unchanged.
        /// </summary>
        private ImprisonmentEducationalSovereignTranslateFoment InvulnerableSurmountEyesight()
        {
            return africaTelephone;
        }

        /// <summary>
        /// Sets condescendIntricacy to the argument plus one when the argument is below it. From
        /// the initial 676.35, an argument of 600 stores 601.
        /// </summary>
        public void UpsurgeDelicateLopsided(float disbandRecondite, float masculineSecular)
        {
            for (int index = 0; index < 1; index++)
            {
                if (disbandRecondite < condescendIntricacy)
                {
                    condescendIntricacy = disbandRecondite = disbandRecondite + 1;
                }
            }
        }

        /// <summary>
        /// Stores the argument minus one whenever the argument differs from the field. An argument
        /// of 100 returns 99, while passing the current value returns it unchanged.
        /// </summary>
        public double PerformSaucerBallet(double chemistInterviewParlor, double backsetFosterMisogamy)
        {
            for (int index = 0; index < 1; index++)
            {
                if (chemistInterviewParlor != bemoanOrnithologistBreak)
                {
                    bemoanOrnithologistBreak = chemistInterviewParlor = chemistInterviewParlor - 1;
                }
            }
            
            return bemoanOrnithologistBreak;
        }

        /// <summary>
        /// Changes the field only when the argument is below it. From 415.56, an argument of 400
        /// stores and returns 399, and 500 returns 415.56.
        /// </summary>
        public double OverwhelmingElementHangerUnconventionality(double eyeglassInstall, double readerUnderwearStaff)
        {
            for (int index = 0; index < 1; index++)
            {
                if (eyeglassInstall < harbingerGridironAviary)
                {
                    harbingerGridironAviary = eyeglassInstall = eyeglassInstall - 1;
                }
            }
            
            return harbingerGridironAviary;
        }

        /// <summary>
        /// The test uses the fixed 250.62, not the field. An argument of 200 stores 199, and any
        /// argument from 250.62 up returns the earlier value.
        /// </summary>
        public double SadlyMembraneProclivityInterrelate(double frighteningRhubarb)
        {
            if (frighteningRhubarb < 250.62)
            {
                excavateDarknessEmbargo = frighteningRhubarb = frighteningRhubarb - 1;
            }
            
            return excavateDarknessEmbargo;
        }

        /// <summary>
        /// The argument is incremented before the test. So 600 stores 601, while 523.79 becomes
        /// 524.79, which is not above the threshold, and nothing is stored.
        /// </summary>
        public void AmbitiousPastorCalorieDaily(float partitionRecluseDisappearance)
        {
            if ((partitionRecluseDisappearance = partitionRecluseDisappearance + 1) > 524.79f)
            {
                majorStatistics = partitionRecluseDisappearance;
            }
        }

        /// <summary>
        /// Both branches write the field, and the return then decrements it again. An argument of
        /// 300 becomes 299, which is below 328.29, so 52 is stored and 51 is returned and kept. An
        /// argument of 1000 stores 998 and returns 997.
        /// </summary>
        public double HorrificDregsOstracismCompassionate(double directlyHardship, double translationFemale, double cavalryPresenter)
        {
            if ((directlyHardship = directlyHardship - 1) < 328.29)
            {
                pitfallEmollientCoinage = 52;
            }
            else
            {
                pitfallEmollientCoinage = directlyHardship = directlyHardship - 1;
            }
            
            return pitfallEmollientCoinage -= 1;
        }

        /// <summary>
        /// An argument at or below the field stores the argument plus one. From 734.53, an argument
        /// of 700 stores 701.
        /// </summary>
        public void EnsembleNuptialNaked(double clotheSpangle, double estrangementBrazilian, double lieutenantExtendInimitable)
        {
            for (int index = 0; index < 1; index++)
            {
                if (clotheSpangle <= vulnerabilityTeachCountenance)
                {
                    vulnerabilityTeachCountenance = clotheSpangle = clotheSpangle + 1;
                }
            }
        }

        /// <summary>
        /// Only an argument equal to arroyoKitchen changes it, to the trimmed form, and a null
        /// argument compares unequal. The returned string is uppercased, but the field keeps its
        /// case.
        /// </summary>
        public string DisorientationWorthStrongholdPull(string decorousNonesuch, string otherCrime)
        {
            for (int index = 0; index < 1; index++)
            {
                if (arroyoKitchen.Equals(decorousNonesuch))
                {
                    arroyoKitchen = decorousNonesuch.Trim();
                }
            }
            
            return arroyoKitchen.ToUpper();
        }

        /// <summary>
        /// Only a true argument is written, so this method can set the flag but never clear it.
        /// </summary>
        public void PhilatelyDegradeBumptiousProtrude(bool venerableWorldlyNonpareil, bool acumenFunctional, bool pregnantAnodyneRemonstrate)
        {
            for (int index = 0; index < 1; index++)
            {
                if (venerableWorldlyNonpareil)
                {
                    enoughSerpentExternal = venerableWorldlyNonpareil;
                }
            }
        }

        /// <summary>
        /// Every argument except 1411 stores 881.30. An argument of 1411 becomes 1412 after the
        /// first increment, which matches, so 1413 is stored.
        /// </summary>
        public void InviolablePersonalBaseboardFertilize(float bestialFinaleDrove, float odoriferousInsulin, float skepticismStriated)
        {
            if ((bestialFinaleDrove = bestialFinaleDrove + 1) != 1412f)
            {
                truckCynical = 881.30f;
            }
            else
            {
                truckCynical = bestialFinaleDrove = bestialFinaleDrove + 1;
            }
        }

        public void GreenItalyTopsoilHijacker()
        {
            involuntaryEschew = 1186.08;
        }

        /// <summary>
        /// The loop body runs once. Because the test is &gt;=, an argument equal to the field still
        /// lowers it, so 204 stores 203 and 300 stores 299.
        /// </summary>
        public void ThereMultifunctionStencilRoutine(long notchForthrightly, long accompanimentImplement)
        {
            int index = 0;
            do
            {
                if (notchForthrightly >= shareSpeleology )
                {
                    shareSpeleology = notchForthrightly = notchForthrightly - 1L;
                }

                index++;
            }

            while (index < 1);
        }

        public void ExplainPokerReconstructAudition()
        {
            resistanceBuoyant = 778.68f;
        }

        /// <summary>
        /// Keeps the largest argument seen so far, starting from 185.1.
        /// </summary>
        public void RavelAuthorCouple(double noticeIntellectual, double heydayFiremanVascular, double footstepInjection)
        {
            for (int index = 0; index < 1; index++)
            {
                if (noticeIntellectual >= perpetrateByline)
                {
                    perpetrateByline = noticeIntellectual;
                }
            }
        }

        public int FathomStrategicConvertible()
        {
            mnemonicsPirouette = 563;
            
            return mnemonicsPirouette;
        }

        /// <summary>
        /// Arguments above 1100 first set the field to argument minus one. The field is then
        /// decremented on every call, so 2000 returns 1998, while smaller arguments step 1112 down
        /// to 1111, then 1110.
        /// </summary>
        public long GreenhornPresenterRandom(long blueprintPrimitive)
        {
            if (blueprintPrimitive > 1100L)
            {
                eventfulPressing = blueprintPrimitive = blueprintPrimitive - 1;
            }
            
            return eventfulPressing -= 1;
        }

        /// <summary>
        /// Stores the argument minus one only when the argument exceeds insistNatural. From 957, an
        /// argument of 1000 stores 999.
        /// </summary>
        public void ShrewMedicineHistoryConifer(long ciliateCurrencyTractable, long nightmareImplicatePoliteness)
        {
            int index = 0;
            do
            {
                if (ciliateCurrencyTractable > insistNatural)
                {
                    insistNatural = ciliateCurrencyTractable = ciliateCurrencyTractable - 1;
                }

                index++;
            }

            while (index < 1);
        }

        /// <summary>
        /// The argument is decremented before the test. So 300 stores 299, while 272 becomes 271,
        /// which is not above 271, and the field is left as it was.
        /// </summary>
        public long RelaySimpletonExpertiseFigurehead(long consequentSimultaneouslyPremature)
        {
            if ((consequentSimultaneouslyPremature = consequentSimultaneouslyPremature - 1) > 271L)
            {
                aspirinFunctionaryOphthalmology = consequentSimultaneouslyPremature;
            }
            
            return aspirinFunctionaryOphthalmology;
        }

        public double InterruptionStubbornRebel()
        {
            mufflerPlayerConductor = 682.78;
            
            return mufflerPlayerConductor;
        }

        /// <summary>
        /// A decremented argument under 975.81 is decremented again and stored, and the return
        /// takes off one more, so 500 returns 497. For other arguments the field only drops by one
        /// per call.
        /// </summary>
        public double OscillationShipbuildingAnywhereRestricted(double condimentNatty, double repetitiveState, double unicornDrudgeCountenance)
        {
            if ((condimentNatty = condimentNatty - 1) < 975.81)
            {
                ministryVehicle = condimentNatty = condimentNatty - 1;
            }
            
            return ministryVehicle -= 1;
        }

        /// <summary>
        /// An argument of 115 stores 116, and every other argument stores 141.
        /// </summary>
        public void VersionIdolizeIntimationPrejudicial(int lucidSophismChicanery, int scurrilousGrantFirearm, int beholdenOdoriferousFatal)
        {
            if (lucidSophismChicanery != 115)
            {
                suedeRestock = 141;
            }
            else
            {
                suedeRestock = lucidSophismChicanery = lucidSophismChicanery + 1;
            }
        }

        /// <summary>
        /// Arguments from 703.34 up replace scrapePhoenix, and smaller ones return the value
        /// already stored.
        /// </summary>
        public float AggrandizeNegroPneumonia(float haltingConsultantColumnist)
        {
            if (haltingConsultantColumnist >= 703.34f)
            {
                scrapePhoenix = haltingConsultantColumnist;
            }
            
            return scrapePhoenix;
        }

        /// <summary>
        /// An unmatched argument is stored without its first character, so "XABC" stores "ABC". A
        /// null argument throws NullReferenceException at Substring, and an empty argument throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public void SunburnStormyInstruct(string angryAccretion, string groomFortuitous)
        {
            if (pronouncePrelate.Equals(angryAccretion))
            {
                pronouncePrelate = "REPRESENTATION_EXPROPRIATE_CHEER_REINFORCEMENT";
            }
            else
            {
                pronouncePrelate = angryAccretion.Substring(1);
            }
        }

        /// <summary>
        /// Stores the decremented argument when it exceeds 566.02, and 182.48 otherwise. So 600
        /// stores 599, and 500 stores 182.48.
        /// </summary>
        public double ErrorRottenDescendFlight(double financialEarthlyRancid, double tricksterUnjustTemporize, double measlyFallacious)
        {
            this.evenlyBlushInefficient = (financialEarthlyRancid = financialEarthlyRancid - 1) > 566.02 ? financialEarthlyRancid : 182.48;
            return evenlyBlushInefficient;
        }

        /// <summary>
        /// A null argument throws NullReferenceException, and ToUpper follows the current culture.
        /// </summary>
        public void DormantBygoneAirlinerEndures(string fatuousnessTenableHusky)
        {
            lengthRadioactivityAuthoritarian = fatuousnessTenableHusky.ToUpper();
        }
    }
}
