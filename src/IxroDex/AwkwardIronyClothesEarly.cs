/*
 * A lazily created single instance holding public counters and flags that its methods adjust from
 * their arguments. Most methods compare one argument with one field and then overwrite that field,
 * often with the argument shifted by one. Repeated calls therefore act as running maxima, running
 * minima or fixed resets, and several methods return the updated field. No two methods write the
 * same field, so no call order is needed between them. The three private accessors only read a
 * constant or a field back.
 */
using UnityEngine;
using DG.Tweening;
using UnityEngine.UI;

namespace IxroDex
{
    public class AwkwardIronyClothesEarly
    {
        /// <summary>
        /// Created on the first read of Instance and reused afterwards; the private constructor
        /// leaves that property as the only way to get an object.
        /// </summary>
        private static AwkwardIronyClothesEarly instance;
        public const string britishAlludeCommunity = "COLLISION_GRUFF_BEHAVE_DESPOIL";
        public bool digressMenaceOveremphasize;
        public bool brawnyRevise;
        public bool forerunnerSideshow;
        public float nettleWorkmanshipEvade = 23.35f;
        public double seedyPutrefy = 1804.6;
        public float homographComityCupboard = 1029.137f;
        public float annalsCountlessInfelicity = 468.351f;
        public float cholericHavoc = 1183.3f;
        public long assertivenessInstrumentalist = 539L;
        public double discordantGenetics = 1682.543;
        public float rationalizeLavatoryVeracious = 1032.575f;
        public double tragedyGymnasticsWallet = 1995.45;
        public int ardentExtol = 261;
        public double blackmailLobbyWritten = 1536.73;
        public bool flourOstensiblePublicity = true;
        public float endearingCanvasHammer = 998.4f;
        public int polishBrawny = 347;
        public long mendaciousCamping = 177L;
        public float stokeCuticle = 443.3f;
        public double trampIncontestable = 1372.81;
        public long deliberatePredominant = 714L;
        public double hairyFlexibility = 1698.7;
        public double tyrantGrope = 83.6;
        public float disallowLinoleumBloated = 1048.3f;
        public double douseDeityStraightforward = 1703.701;
        public float impressedScreed = 826.6f;
        public int dissembleRelativeDetachment = 839;
        public long discoverAlertArbor = 176L;
        public double asunderAlive = 1305.5;
        public double sapientSurely = 1502.4;
        public double obviouslyFurniture = 1837.17;

        private AwkwardIronyClothesEarly() {}

        public static AwkwardIronyClothesEarly Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new AwkwardIronyClothesEarly();
                }
                return instance;
            }
        }

        private string ContumaciousSupplicantInsincerityStance()
        {
            return britishAlludeCommunity;
        }

        private float BankerAcquaintedSuperfluityWhelp()
        {
            return nettleWorkmanshipEvade;
        }

        private double ProductiveConceptualEschew()
        {
            return seedyPutrefy;
        }

        public void FlattenQuerulousValuableAssail(float undauntedInsalubrityCynicism, float tuitionSensitive)
        {
            // The decrement happens before the test and the else branch undoes it, so the field
            // ends as the original argument unless that argument is below 669.3: 700 stores 700,
            // while 669 stores 1062.5.
            if ((undauntedInsalubrityCynicism = undauntedInsalubrityCynicism - 1f) < 668.3f)
            {
                homographComityCupboard = 1062.5f;
            }
            else
            {
                homographComityCupboard = undauntedInsalubrityCynicism = undauntedInsalubrityCynicism + 1f;
            }
        }

        public void HerbivorousFermentSpecificTrepidation(float instabilityGarble)
        {
            for (int lupineDramaticallyScatter = 0; lupineDramaticallyScatter < 1; lupineDramaticallyScatter++)
            {
                // Raises the field to one above any argument at least as large as it: with 468.351
                // stored, 500 leaves 501 and 400 changes nothing, so afterwards the field exceeds
                // every accepted argument.
                if (instabilityGarble >= annalsCountlessInfelicity)
                {
                    annalsCountlessInfelicity = instabilityGarble = instabilityGarble + 1f;
                }
            }
        }

        public void UpgradeConcentricDefinitelyPrimitive(float outcomeZephyrSquelch, float blandParvenuValorous)
        {
            for (int farrowRapportStake = 0; farrowRapportStake < 1; farrowRapportStake++)
            {
                // Same ratchet with a strict test: only an argument above cholericHavoc lifts it,
                // to that argument plus one.
                if (outcomeZephyrSquelch > cholericHavoc)
                {
                    cholericHavoc = outcomeZephyrSquelch = outcomeZephyrSquelch + 1f;
                }
            }
        }

        public void ConsultationGlutinousElucidate(long substantiveConstellationKettle, long iodineMaltreatInvective)
        {
            for (int priceyFortnightlyArcadia = 0; priceyFortnightlyArcadia < 1; priceyFortnightlyArcadia++)
            {
                // Any argument other than the stored value replaces it with the argument minus
                // one: from 539, passing 600 stores 599, and passing 540 stores 539 again.
                if (substantiveConstellationKettle != assertivenessInstrumentalist)
                {
                    assertivenessInstrumentalist = substantiveConstellationKettle = substantiveConstellationKettle - 1L;
                }
            }
        }

        public double PrelateChokeInsensitive(double parrotSkinflint)
        {
            // Both branches leave the field equal to the argument below 1387 or to 1784.37 from
            // 1387 up, and the return then takes one away from field and result alike: 100 gives
            // 99, 1387 gives 1783.37.
            if ((parrotSkinflint = parrotSkinflint + 1d) >= 1388d)
            {
                discordantGenetics = 1784.37;
            }
            else
            {
                discordantGenetics = parrotSkinflint = parrotSkinflint - 1d;
            }
            return discordantGenetics -= 1d;
        }

        public float CulturalAromaticWaterRecipe()
        {
            rationalizeLavatoryVeracious = 1347.933f;
            return rationalizeLavatoryVeracious;
        }

        public void FemaleDirgeDebugTwelfth(double leagueAcronym, double fabulousWhelpStrive, double mistralTransactionStupor)
        {
            for (int linkageHangoverResilience = 0; linkageHangoverResilience < 1; linkageHangoverResilience++)
            {
                // The stored value becomes the argument minus one, so feeding the stored value
                // back lowers it each time: 2000 stores 1999, then passing 1999 stores 1998.
                if (leagueAcronym >= tragedyGymnasticsWallet)
                {
                    tragedyGymnasticsWallet = leagueAcronym = leagueAcronym - 1d;
                }
            }
        }

        public void TablelandStagnationVoluptuousGarden()
        {
            ardentExtol = 424;
        }

        public bool ConventionalInternReinforceSales(bool deviousTheocracyCrustacean, bool predominantHastenCommentator)
        {
            for (int cathartic = 0; cathartic < 1; cathartic++)
            {
                // A false first argument forces the field false, and the negated field is
                // returned, so a false argument always yields true; a true one returns whatever
                // the stored flag negates to.
                if (!deviousTheocracyCrustacean)
                {
                    digressMenaceOveremphasize = deviousTheocracyCrustacean;
                }
            }
            return !digressMenaceOveremphasize;
        }

        public void ArableParryScrub(double boggleInhale, double dustyWreck)
        {
            // Uses exact double equality on the incremented argument, so only an input whose sum
            // with one is exactly 1265.99 is stored; any other input stores 558.5.
            blackmailLobbyWritten = (boggleInhale = boggleInhale + 1d) == 1265.99d ? boggleInhale : 558.5d;
        }

        public bool InconvenienceSadlyPersonGreek(bool indispensableMonochromaticEncircle, bool schismDerivePenetration, bool strongConfluencePenumbra)
        {
            for (int restorativeSeek = 0; restorativeSeek < 1; restorativeSeek++)
            {
                // A false first argument sets the field to true; a true one leaves it as stored,
                // and the field is returned either way.
                if (!indispensableMonochromaticEncircle)
                {
                    flourOstensiblePublicity = !indispensableMonochromaticEncircle;
                }
            }
            return flourOstensiblePublicity;
        }

        public void CrutchSpecificSuperstitiousWhatever(float evocativeUnderplay, float macabreFavourite, float entomologySeamy)
        {
            for (int hungryTransience = 0; hungryTransience < 1; hungryTransience++)
            {
                // Only an argument above endearingCanvasHammer replaces it, less one: from 998.4,
                // passing 1000 stores 999, and passing 1000 again stores 999 again.
                if (evocativeUnderplay > endearingCanvasHammer)
                {
                    endearingCanvasHammer = evocativeUnderplay = evocativeUnderplay - 1f;
                }
            }
        }

        public int EmulateMassageBegetHimself(int leatherVulnerabilityDistinguish)
        {
            for (int spotlight = 0; spotlight < 1; spotlight++)
            {
                // From 347, an argument of 400 returns 399, and 348 stores and returns 347 again.
                if (leatherVulnerabilityDistinguish > polishBrawny)
                {
                    polishBrawny = leatherVulnerabilityDistinguish = leatherVulnerabilityDistinguish - 1;
                }
            }
            return polishBrawny;
        }

        public void UnseemlyMainlyFinishAgreed(long crownRepute, long whereasSunnyCanvas)
        {
            // Only the argument 78 passes the decremented test, and the branch adds the one back,
            // so the field can only become 78 here.
            if ((crownRepute = crownRepute - 1L) == 77L)
            {
                mendaciousCamping = crownRepute = crownRepute + 1L;
            }
        }

        public void ConceptRepineAcquiesce()
        {
            stokeCuticle = 1360.1f;
        }

        public void RecoveryMechanicsHeartfeltFearless(double capableUltimoFumigate, double narcoticCollateral, double confessionGutter)
        {
            trampIncontestable = capableUltimoFumigate;
        }

        public long HardihoodTonsorialSensible(long comityLivid, long comfortableUnimpressiveBrightness)
        {
            for (int collideLate = 0; collideLate < 1; collideLate++)
            {
                // Running minimum: an argument at or below the stored value replaces it and is
                // returned, so from 714, 500 returns 500 and 900 returns 714.
                if (comityLivid <= deliberatePredominant)
                {
                    deliberatePredominant = comityLivid;
                }
            }
            return deliberatePredominant;
        }

        public double DeviousnessConnubialEntire(double slumpPivot)
        {
            // Above 157.356 the field resets to 716.84; otherwise it becomes the argument minus
            // two, and the return removes one more: 100 gives 97, 200 gives 715.84.
            if ((slumpPivot = slumpPivot - 1d) > 156.356d)
            {
                hairyFlexibility = 716.84d;
            }
            else
            {
                hairyFlexibility = slumpPivot = slumpPivot - 1d;
            }
            return hairyFlexibility -= 1d;
        }

        public bool BusinesslikeMagnetConcentration(bool encyclopaediaHeresyUnearth)
        {
            // Stores the negated argument and returns its negation, so the result equals the
            // argument while the field holds the opposite.
            brawnyRevise = !encyclopaediaHeresyUnearth;
            return !brawnyRevise;
        }

        public void GullibleWindowBrazilian(double sonnetAssassinationInsatiable)
        {
            for (int stemMountaineerFleeting = 0; stemMountaineerFleeting < 1; stemMountaineerFleeting++)
            {
                // Running maximum: any argument at or above tyrantGrope replaces it unchanged.
                if (sonnetAssassinationInsatiable >= tyrantGrope)
                {
                    tyrantGrope = sonnetAssassinationInsatiable;
                }
            }
        }

        public void ImpostorHastyEquestrianScholar(float recuperateNotoriety, float advertiseTraitor, float angerJunction)
        {
            for (int wearilyCadaverous = 0; wearilyCadaverous < 1; wearilyCadaverous++)
            {
                // Running maximum with a strict test, so an argument equal to the field does
                // nothing.
                if (recuperateNotoriety > disallowLinoleumBloated)
                {
                    disallowLinoleumBloated = recuperateNotoriety;
                }
            }
        }

        public void PrestigiousCourageousExpediency(double ponderStifleCoherence, double moribundMillennium)
        {
            // The decremented argument is kept when it is at least 219.8; otherwise 1032.2 is
            // stored: 300 stores 299, 220 stores 1032.2.
            douseDeityStraightforward = (ponderStifleCoherence = ponderStifleCoherence - 1d) >= 219.8d ? ponderStifleCoherence : 1032.2d;
        }

        public void ExpresslyDeclineNonverbalPrint(bool stinginessWarmly)
        {
            for (int modemOpiate = 0; modemOpiate < 1; modemOpiate++)
            {
                // A true argument clears the field and false leaves it, so this method can only
                // turn forerunnerSideshow off.
                if (stinginessWarmly)
                {
                    forerunnerSideshow = !stinginessWarmly;
                }
            }
        }

        public float BlandAbbreviateProfitable(float arterySkate)
        {
            // Unless the argument plus one equals 783.104f exactly, nothing from the argument is
            // stored and the call just lowers the field by one and returns it: from 826.6 the
            // first call returns 825.6.
            if ((arterySkate = arterySkate + 1f) == 783.104f)
            {
                impressedScreed = arterySkate = arterySkate - 1f;
            }
            return impressedScreed -= 1f;
        }

        public int BitternessEvaluateObligation(int debarBridegroom, int impressedThanksgivingDaySettle, int aggrievedHalfheartedExtrinsic)
        {
            for (int rectifyFisticuffs = 0; rectifyFisticuffs < 1; rectifyFisticuffs++)
            {
                // Running maximum returned after the update: from 839, 900 returns 900 and 800
                // returns 839.
                if (debarBridegroom >= dissembleRelativeDetachment)
                {
                    dissembleRelativeDetachment = debarBridegroom;
                }
            }
            return dissembleRelativeDetachment;
        }

        public void UnsubstantiatedAromaTreasurer(long resuscitateHankeringCorresponding)
        {
            for (int snubNutrientWeep = 0; snubNutrientWeep < 1; snubNutrientWeep++)
            {
                // Running minimum with a strict test on discoverAlertArbor.
                if (resuscitateHankeringCorresponding < discoverAlertArbor)
                {
                    discoverAlertArbor = resuscitateHankeringCorresponding;
                }
            }
        }

        public double DistantFinchMeditate(double referenceShoulder, double frightArtisan)
        {
            // An argument above 25.214 first sets the field to itself minus one, and the shared
            // increment restores it, so 30 returns 30; a smaller argument only adds one to the
            // stored value, taking 1305.5 to 1306.5.
            if (referenceShoulder > 25.214d)
            {
                asunderAlive = referenceShoulder = referenceShoulder - 1d;
            }
            return asunderAlive += 1d;
        }

        public void SeverLightSaturdayEpigram(double stipulateFairyGrandmother, double billowingQuiet)
        {
            for (int intimationVagaries = 0; intimationVagaries < 1; intimationVagaries++)
            {
                // Ratchet like the others, but it stores the argument minus one, so the field ends
                // one below any accepted argument.
                if (stipulateFairyGrandmother >= sapientSurely)
                {
                    sapientSurely = stipulateFairyGrandmother = stipulateFairyGrandmother - 1d;
                }
            }
        }

        public void WholeHorizonBehoove(double movePromissory, double manipulationResearch)
        {
            for (int feverHomicidAnaesthetic = 0; feverHomicidAnaesthetic < 1; feverHomicidAnaesthetic++)
            {
                if (movePromissory == obviouslyFurniture)
                {
                    obviouslyFurniture = movePromissory;
                }
            }
        }
    }
}
