/*
 * Defines a struct of numeric fields whose methods overwrite them from arguments, using fixed
 * thresholds and fallback constants. Alongside it, a sealed class keeps one shared instance with
 * preset field values plus an embedded copy of that struct. Class methods apply the same pattern
 * to the class's own fields. Several return the stored value after a further change, so repeated
 * calls with the same argument can keep moving a field. The class holds the struct by value in
 * gorgeProlong, so AgonizeScrutinyDefraudUnhappy hands out a copy whose changes never reach the
 * field.
 */
using System;
namespace EnzymeSlaveryOnsetBaseboard
{
    public struct InhumaneSpuriousMoodySeemingly
    {
        public long torqueEarthy;
        public float auralIndebted;
        public long evidentlyAspect;
        public float amicableMigrationEighteen;
        public float disadvantageGadfly;
        public int meshHierarchyFriendship;
        public long applyMosqueLumberjack;
        public double custodyDisabledUnderrate;
        public float compositeMultifunctionMockery;
        public int philanderHostility;
        public float contributionGrillSneakers;
        public double powerfulPrefatory;
        public float instantlyProfitableSimultaneously;

        public void StripeDomesticateDiminutive(long microorganismTantalizeInsurance, long investigateWorst)
        {
            for (int printeryUnmatchedOhmmeterImprison = 0; printeryUnmatchedOhmmeterImprison < 1; printeryUnmatchedOhmmeterImprison++)
            {
                // Raises the field to one more than a larger argument, so 5 against 0 stores 6.
                if (microorganismTantalizeInsurance > torqueEarthy)
                {
                    torqueEarthy = microorganismTantalizeInsurance = microorganismTantalizeInsurance + 1;
                }
            }
        }

        public void TrousersPolarAdmission(float interruptionAttuneNervous, float tariffFidgety)
        {
            // The increment is undone before storing, so any argument of 19.646 or more is stored
            // as given.
            if ((interruptionAttuneNervous = interruptionAttuneNervous + 1f) >= 20.646f)
            {
                auralIndebted = interruptionAttuneNervous = interruptionAttuneNervous - 1;
            }
        }

        public void BeautifulPioneeringExacerbate(long vogueReverberateSnarl)
        {
            // Only an argument of 97 reaches the store, which writes 96.
            if ((vogueReverberateSnarl = vogueReverberateSnarl - 1) == 96L)
            {
                evidentlyAspect = vogueReverberateSnarl;
            }
        }

        public void AloftDisloyalDramatist()
        {
            amicableMigrationEighteen = 1085.31f;
        }

        public void RustyChagrinHeighten(float leaveDepictionSocialism)
        {
            // 400 stores 399; anything below 324.542 gives 1192.6.
            disadvantageGadfly = (leaveDepictionSocialism = leaveDepictionSocialism - 1) >= 323.542f ? leaveDepictionSocialism : 1192.6f;
        }

        public void BromideExtemporizeRoyalASEAN(int disheveledTrackDunce)
        {
            // Only 105 stores its decrement, 104; every other argument gives 418.
            meshHierarchyFriendship = (disheveledTrackDunce = disheveledTrackDunce - 1) == 104 ? disheveledTrackDunce : 418;
        }

        public void LigaturePaltryPotency(long untieRepellentReimbursement, long scabrousInspectGrotto)
        {
            for (int summarizeInsertEncoding = 0; summarizeInsertEncoding < 1; summarizeInsertEncoding++)
            {
                // An argument equal to or above the field is stored plus 1. Repeating that
                // argument does not raise the field again, since the argument is then below it.
                if (untieRepellentReimbursement >= applyMosqueLumberjack)
                {
                    applyMosqueLumberjack = untieRepellentReimbursement = untieRepellentReimbursement + 1;
                }
            }
        }

        public void ApplicantInformedNavelEthnography(double torsoArchipelagoAggregation, double companionMegalomaniaGuillotine)
        {
            // Arguments of 189.08 or more give 989.676; smaller ones are stored minus 2, so 100
            // gives 98.
            if ((torsoArchipelagoAggregation = torsoArchipelagoAggregation - 1) >= 188.08d)
            {
                custodyDisabledUnderrate = 989.676d;
            }
            else
            {
                custodyDisabledUnderrate = torsoArchipelagoAggregation = torsoArchipelagoAggregation - 1;
            }
        }

        public void ColossusEmpyrealRetardSerrate(float scrappyFlinty, float lessonAscetic)
        {
            // 800 stores 799; anything up to 773.4 gives 1489.2.
            compositeMultifunctionMockery = (scrappyFlinty = scrappyFlinty - 1) > 772.4f ? scrappyFlinty : 1489.2f;
        }

        public void UtilSentimentLitre(int sufficeSting)
        {
            // 272 gives 993; every other argument is stored minus 1.
            if ((sufficeSting = sufficeSting - 1) == 271)
            {
                philanderHostility = 993;
            }
            else
            {
                philanderHostility = sufficeSting;
            }
        }

        public void SurgeProrogueExternalize(float hamperTippleUnderestimate, float scourgeLonely, float treasonBoomingImpiety)
        {
            // 1100 stores 1101; anything below 1071.73 gives 358.7.
            contributionGrillSneakers = (hamperTippleUnderestimate = hamperTippleUnderestimate + 1) >= 1072.73f ? hamperTippleUnderestimate : 358.7f;
        }

        public void AlimentaryPrecisionMenial()
        {
            powerfulPrefatory = 1245.88d;
        }

        public void MiragePapercuttingWreatheNervous()
        {
            instantlyProfitableSimultaneously = 1232.83f;
        }

        public long SpontaneousReminiscentSourceBaron(long persuadeApologistFickle, long disgruntleExpend, long solidifyVantageBandit)
        {
            // Each field has one excepted case. An incremented first argument of 848 gives 4, a
            // second argument below 841 gives 907, and a decremented third argument of 1270 gives
            // 65.
            torqueEarthy = (persuadeApologistFickle = persuadeApologistFickle + 1) != 848L ? persuadeApologistFickle : 4L;
            evidentlyAspect = (disgruntleExpend = disgruntleExpend - 1) >= 840L ? disgruntleExpend : 907L;
            applyMosqueLumberjack = (solidifyVantageBandit = solidifyVantageBandit - 1) != 1270L ? solidifyVantageBandit : 65L;
            // With arguments 10, 900 and 5, the fields become 11, 899 and 4, and 910 is returned.
            return torqueEarthy + evidentlyAspect;
        }

        public float RecantInordinateComfortableUndergird(float protectTorch, float mutateGuess)
        {
            // Arguments above 1224.3 store 164.8; others are stored minus 2.
            if ((protectTorch = protectTorch - 1) > 1223.3f)
            {
                auralIndebted = 164.8f;
            }
            else
            {
                auralIndebted = protectTorch = protectTorch - 1;
            }

            // Arguments up to 196.44 store 876.8; others are stored minus 2.
            if ((mutateGuess = mutateGuess - 1) <= 195.44f)
            {
                amicableMigrationEighteen = 876.8f;
            }
            else
            {
                amicableMigrationEighteen = mutateGuess = mutateGuess - 1;
            }

            // Lowers compositeMultifunctionMockery by 1 on every call and returns the new value.
            return compositeMultifunctionMockery = compositeMultifunctionMockery - 1;
        }

        public int BeachRevisionLandfillLubrication(int contriteOffbeatDeflate, int notedParticularlySolid)
        {
            // With arguments 300 and 500, meshHierarchyFriendship becomes 298 and
            // philanderHostility 500, and 298 is returned.
            if ((contriteOffbeatDeflate = contriteOffbeatDeflate - 1) <= 198)
            {
                meshHierarchyFriendship = 427;
            }
            else
            {
                meshHierarchyFriendship = contriteOffbeatDeflate = contriteOffbeatDeflate - 1;
            }

            if ((notedParticularlySolid = notedParticularlySolid - 1) < 405)
            {
                philanderHostility = 76;
            }
            else
            {
                // The decrement and increment cancel, so the second argument is stored as given
                // when it is 406 or more.
                philanderHostility = notedParticularlySolid = notedParticularlySolid + 1;
            }

            return meshHierarchyFriendship;
        }

        public double ChildhoodAstringentVirginAppearance()
        {
            custodyDisabledUnderrate = 601.03d;
            powerfulPrefatory = 608.93d;
            // Resets both fields on every call and returns about 0.987.
            return custodyDisabledUnderrate / powerfulPrefatory;
        }
    }

    /// <summary>
    /// Shared holder of preset values, reached through Instance. No constructor is declared, so the
    /// implicit public one still allows separate instances with their own fields.
    /// </summary>
    public sealed class FrigidityFrequentStippleRepublican
    {
        /// <summary>
        /// Created once when the type is initialized, before Instance is first read.
        /// </summary>
        public static readonly FrigidityFrequentStippleRepublican instance = new FrigidityFrequentStippleRepublican();
        public int promptlyDistribute = 158;
        public InhumaneSpuriousMoodySeemingly gorgeProlong = new InhumaneSpuriousMoodySeemingly();
        public long tundraCytologyTheologian = 218L;
        public int caravanEngrossingPainkiller = 287;
        public int continentDefraud = 510;
        public long customBrotherhood = 1144L;
        public double occludeMediocrityEssence = 1909.87d;
        public float otherwiseBeautiful = 678.13f;
        public float abashWinnowMainland = 220.6f;
        public string exigenceLogisticsCountersign = "AUTHENTICITY_INGRAINED_ENRICH_DAGUERREOTYPE_REASONABLY";
        public float pyramidOveremphasize = 1246.146f;
        /// <summary>
        /// Starts false; DownplayPersonnelReversionSculpt sets it only to true.
        /// </summary>
        public bool fairlyHeatedOclock;
        public long fulsomenessCitizenship = 84L;
        public int museumRemuneration = 528;
        public double permissiveHusky = 1455.2d;
        public int unlawfulPathologyBreach = 125;
        public double hibernalFinickyEvidence = 551.3d;
        public double meanderContagionAgronomy = 728.04d;
        public long endorseGristle = 1354L;
        public bool sprintSeafaring = true;
        public int netqueueQuest = 954;
        public float canadianPorousUnderestimate = 1027.26f;
        public double altercationPricing = 762.266d;
        public int remarkTolerate = 656;
        public long underlinePrimaryIntemperate = 166L;
        public double simulationSpiritual = 93.99d;
        public int advisableBickerFellow = 494;
        /// <summary>
        /// A compile-time constant, copied into any code that reads it.
        /// </summary>
        public const int refutableWrangleCheat = 644;

        public static FrigidityFrequentStippleRepublican Instance
        {
            get
            {
                return instance;
            }
        }

        private int LethargyTorsoOrbitTransferable()
        {
            return refutableWrangleCheat;
        }

        private int MutedTimberOratoryPlatonic()
        {
            return promptlyDistribute;
        }

        private InhumaneSpuriousMoodySeemingly AgonizeScrutinyDefraudUnhappy()
        {
            // Returns a copy of the struct, so methods called on the result leave gorgeProlong
            // unchanged.
            return gorgeProlong;
        }

        public void AbateEpitaphStereoEsoteric()
        {
            tundraCytologyTheologian = 53L;
        }

        public int CulturalGardenerHousekeeperAmend(int conclaveLeatherSpray, int beautyStreamlineShorthand, int fictionBunchNickname)
        {
            for (int messengerValuableBeget = 0; messengerValuableBeget < 1; messengerValuableBeget++)
            {
                // Any different argument replaces the field, so the method always returns its
                // first argument.
                if (conclaveLeatherSpray != caravanEngrossingPainkiller)
                {
                    caravanEngrossingPainkiller = conclaveLeatherSpray;
                }
            }

            return caravanEngrossingPainkiller;
        }

        public void PainfulSignificantConcoctPedant(int windowInhabit, int canteenQuell, int exoticClaimReprisal)
        {
            // Arguments of 298 or more give 733. Smaller ones are stored as given, since the
            // increment is undone.
            if ((windowInhabit = windowInhabit + 1) > 298)
            {
                continentDefraud = 733;
            }
            else
            {
                continentDefraud = windowInhabit = windowInhabit - 1;
            }
        }

        public long WeighLitigationComply(long burnerBatterRebate)
        {
            // 700 stores 699. 676 decrements to 675, which is not above the threshold, so the
            // field is returned unchanged.
            if ((burnerBatterRebate = burnerBatterRebate - 1) > 675L)
            {
                customBrotherhood = burnerBatterRebate;
            }

            return customBrotherhood;
        }

        public double ObsoleteRazorCountersign(double pathologyDensityRenounce, double commanderOrdinarySantaClaus, double unbecomingAnimosityReport)
        {
            for (int speakerReimburseOverrun = 0; speakerReimburseOverrun < 1; speakerReimburseOverrun++)
            {
                if (pathologyDensityRenounce > occludeMediocrityEssence)
                {
                    // A larger argument is stored minus 1 and the increment below gives it back,
                    // so 2000 returns 2000. Otherwise each call adds 1; the initial 1909.87
                    // returns 1910.87.
                    occludeMediocrityEssence = pathologyDensityRenounce = pathologyDensityRenounce - 1;
                }
            }

            return occludeMediocrityEssence = occludeMediocrityEssence + 1;
        }

        public void HammerInuredSwillDumping(float aerialToppleInfertility)
        {
            otherwiseBeautiful = aerialToppleInfertility;
        }

        public float GuzzleRelentVindicateTumble(float solecismTrackLicit, float glazeVigorousDapper)
        {
            // The result is the argument minus 2 when the argument is 672.98 or more (700 returns
            // 698), and 619.019 otherwise.
            abashWinnowMainland = (solecismTrackLicit = solecismTrackLicit - 1) >= 671.98f ? solecismTrackLicit : 620.019f;
            return abashWinnowMainland = abashWinnowMainland - 1;
        }

        public string FelicityPeninsulaThrive(string angelKineticVersus, string sessionYearly)
        {
            // Culture-sensitive comparison keeps whichever string sorts first. A null argument
            // sorts before any string, so it is stored and TrimEnd then throws
            // NullReferenceException.
            if (String.Compare(exigenceLogisticsCountersign, angelKineticVersus) > 0)
            {
                exigenceLogisticsCountersign = angelKineticVersus;
            }

            // Trailing whitespace is trimmed only from the returned string; the field keeps it.
            return exigenceLogisticsCountersign.TrimEnd(new char[0]);
        }

        public void BemoanJudicialSectionCongratulate(float shippingShorten)
        {
            for (int stalematePerhapsOffer = 0; stalematePerhapsOffer < 1; stalematePerhapsOffer++)
            {
                if (shippingShorten < pyramidOveremphasize)
                {
                    // The field never rises: a smaller argument is stored minus 1.
                    pyramidOveremphasize = shippingShorten = shippingShorten - 1;
                }
            }
        }

        public long SimpleSpadeAskanceLibido()
        {
            fulsomenessCitizenship = 403L;
            return fulsomenessCitizenship;
        }

        public int EmigratePerspicuityFreshCandidacy(int tadpoleUnsuitableCivilian, int insidiousCease)
        {
            // Only 594 decrements to 593 and is then stored as 592; every other argument gives
            // 950.
            if ((tadpoleUnsuitableCivilian = tadpoleUnsuitableCivilian - 1) != 593)
            {
                museumRemuneration = 950;
            }
            else
            {
                museumRemuneration = tadpoleUnsuitableCivilian = tadpoleUnsuitableCivilian - 1;
            }

            // The increment persists, so the result is 593 for an argument of 594 and 951
            // otherwise.
            return museumRemuneration = museumRemuneration + 1;
        }

        public double CondescendCompartmentImpatienceArresting(double overflowReveal, double rivuletPermeable)
        {
            // Arguments below 1875.3 give 533.35; others are stored minus 1.
            if ((overflowReveal = overflowReveal - 1) < 1874.3d)
            {
                permissiveHusky = 533.35d;
            }
            else
            {
                permissiveHusky = overflowReveal;
            }

            return permissiveHusky;
        }

        public int TruculentCallowSuddenUnivocal(int fathomlessPassageInertia, int tenorNation)
        {
            for (int oakChestfulSocialDirectory = 0; oakChestfulSocialDirectory < 1; oakChestfulSocialDirectory++)
            {
                // The equal branch stores the value the field already has. The decrement below
                // lowers the field by 1 per call, so the first call returns 124.
                if (fathomlessPassageInertia == unlawfulPathologyBreach)
                {
                    unlawfulPathologyBreach = fathomlessPassageInertia;
                }
            }

            return unlawfulPathologyBreach = unlawfulPathologyBreach - 1;
        }

        public double FossilizeAmalgamateRallyPower(double spokesmanAngryUndermine)
        {
            for (int minceCleanPessimistically = 0; minceCleanPessimistically < 1; minceCleanPessimistically++)
            {
                if (spokesmanAngryUndermine <= hibernalFinickyEvidence)
                {
                    // An argument at or below the field is stored minus 1, so the field never
                    // rises.
                    hibernalFinickyEvidence = spokesmanAngryUndermine = spokesmanAngryUndermine - 1;
                }
            }

            return hibernalFinickyEvidence;
        }

        public void PrudeObviouslyFilling(double leopardAnachronistic, double explosivePanda, double subjunctiveEnvious)
        {
            for (int fireproofMisappropriateVicarious = 0; fireproofMisappropriateVicarious < 1; fireproofMisappropriateVicarious++)
            {
                if (leopardAnachronistic <= meanderContagionAgronomy)
                {
                    // Same non-rising rule for meanderContagionAgronomy: 700 against 728.04 stores
                    // 699.
                    meanderContagionAgronomy = leopardAnachronistic = leopardAnachronistic - 1;
                }
            }
        }

        public void EnfetterDotArtificial(long ordinationPestle, long resolveBawdyEastward)
        {
            // 400 stores 399; arguments below 313 give 692.
            endorseGristle = (ordinationPestle = ordinationPestle - 1) >= 312L ? ordinationPestle : 692L;
        }

        public bool DownplayPersonnelReversionSculpt(bool remediableDisbarmentRecombine)
        {
            if (!remediableDisbarmentRecombine)
            {
                // Latches: until a false argument arrives, calls return true. After one does, the
                // field stays true and every later call returns false.
                fairlyHeatedOclock = !remediableDisbarmentRecombine;
            }

            return !fairlyHeatedOclock;
        }

        public bool DrollDoggedInsalubrityReverent(bool recoverExpelContingency, bool capitaUlcerateUnascertained)
        {
            // Both branches give false, so the field ends false and the method returns true.
            sprintSeafaring = (recoverExpelContingency ? false : false);
            return !sprintSeafaring;
        }

        public void ModernSeveralMatchDrainage()
        {
            netqueueQuest = 889;
        }

        public float MirthProcrastinationPlazaColdness(float infatuationDaily)
        {
            for (int frostingLeakyPager = 0; frostingLeakyPager < 1; frostingLeakyPager++)
            {
                if (infatuationDaily <= canadianPorousUnderestimate)
                {
                    // An argument at or below the field is stored plus 1, so an equal argument
                    // raises it by 1; 1027.26 gives 1028.26.
                    canadianPorousUnderestimate = infatuationDaily = infatuationDaily + 1;
                }
            }

            return canadianPorousUnderestimate;
        }

        public double InferiorNinthObstructionRendering(double versemongerParachute)
        {
            // Exact double comparison. On a match 1858.6 is stored; otherwise the argument minus
            // 2.
            if ((versemongerParachute = versemongerParachute - 1) == 572.3d)
            {
                altercationPricing = 1858.6d;
            }
            else
            {
                altercationPricing = versemongerParachute = versemongerParachute - 1;
            }

            return altercationPricing;
        }

        public void CorridorGrammaticalFourthGently(int tolerateOculistReadily, int lastingExpressionTemperately, int photographExtort)
        {
            for (int convertibleCrystallizeHaird = 0; convertibleCrystallizeHaird < 1; convertibleCrystallizeHaird++)
            {
                if (tolerateOculistReadily >= remarkTolerate)
                {
                    // 700 against 656 stores 699; smaller arguments leave the field unchanged.
                    remarkTolerate = tolerateOculistReadily = tolerateOculistReadily - 1;
                }
            }
        }

        public void IrrefutableAdviseFighterRetaliation(long fulcrumIntertwineCrotchety, long recoverMerelyOrdnance)
        {
            // Arguments above 1460 store 189; others are stored minus 2, so 1000 gives 998.
            if ((fulcrumIntertwineCrotchety = fulcrumIntertwineCrotchety - 1) > 1459L)
            {
                underlinePrimaryIntemperate = 189L;
            }
            else
            {
                underlinePrimaryIntemperate = fulcrumIntertwineCrotchety = fulcrumIntertwineCrotchety - 1;
            }
        }

        public double RestivenessRectifyAbideRepetitive(double laggardPolymer, double bronzeLogistics)
        {
            for (int reexaminationCivilizedWarder = 0; reexaminationCivilizedWarder < 1; reexaminationCivilizedWarder++)
            {
                if (laggardPolymer >= simulationSpiritual)
                {
                    // With the initial 93.99, an argument of 100 is stored and 101 returned.
                    // Smaller arguments still add 1 per call.
                    simulationSpiritual = laggardPolymer;
                }
            }

            return simulationSpiritual = simulationSpiritual + 1;
        }

        public int CompensateStarvationAlignPenitent(int armoryEntry, int pharisaicIncubator, int dishonorableDietetics)
        {
            for (int mechanicalOverestimateUpload = 0; mechanicalOverestimateUpload < 1; mechanicalOverestimateUpload++)
            {
                if (armoryEntry > advisableBickerFellow)
                {
                    // 600 against 494 stores and returns 599; otherwise the field is returned
                    // unchanged.
                    advisableBickerFellow = armoryEntry = armoryEntry - 1;
                }
            }

            return advisableBickerFellow;
        }
    }
}
