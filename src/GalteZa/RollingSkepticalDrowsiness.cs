/*
 * Two mutable structs of public fields, each updated by small methods that overwrite a field with
 * a clamped, thresholded or shifted value, or keep a running maximum or minimum of the argument.
 * Because both are value types, every method mutates the instance it is invoked on. Calling one
 * through a copy, such as a readonly field or a returned value, changes only that copy. Arguments
 * are passed by value, so the compound assignments applied to parameters never reach the caller's
 * variables. Some getters decrement the field they return, so calling them repeatedly keeps
 * lowering it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Cryptography;

namespace GalteZa
{
    /// <summary>
    /// Fields start at zero or false by default. Most methods write one field, while the
    /// value-returning methods read or change several.
    /// </summary>
    public struct ScottishEnvelopeRecessionViscousSupine
    {
        public float eleventhCorporeal;
        public double epicureRootDirEvolve;
        public double venialLoudspeakerManifest;
        public int transferableParish;
        public bool polemicUpdateInsolent;
        public double inestimableMeretricious;
        public int residueIncursionDeranged;
        public double atheismSpongy;
        public bool wordsmithEquilibrium;
        public bool geneticSouthward;
        public bool elementalSphere;
        public float changeLiteral;
        
        public void ExcelColloquialismSubsidiary(float processingBewilderImminent)
        {
            // The input is incremented first and then tested. 50 becomes 51, which is below 94.75,
            // so 51 is stored. 94 becomes 95, which fails the test, so 544.9 is stored instead.
            this.eleventhCorporeal = (processingBewilderImminent += 1F) < 94.75F ? processingBewilderImminent : 544.9F;
        }
        public void TraitAphasiaStandstill(double ejectionFauna)
        {
            // The test uses the input plus one, but the stored value has the one taken off again.
            // 962 gives 963, which passes, so 962 is stored. 961.5 gives 962.5, which fails, so
            // nothing changes.
            if ((ejectionFauna += 1D) >= 962.8D)
            {
                epicureRootDirEvolve = ejectionFauna -= 1D;
            }
        }
        public void CommentCuisineProtean(double assertiveContext, double samplingCarrionParse)
        {
            for (int i = 0; i < 1; i++)
            {
                // This keeps a running maximum. An equal value passes the test and simply rewrites
                // the same number.
                if (assertiveContext >= this.venialLoudspeakerManifest)
                {
                    this.venialLoudspeakerManifest = assertiveContext;
                }
            }
        }
        public void CastigatePutrefyBaubleDivestiture()
        {
            // Inside a struct, `this` is already a reference, so this write reaches the instance
            // itself.
            ref var _ = ref this;
            _.transferableParish = 517;
        }
        public void FilletImagineDiscontented(bool artistMovementEffulgence, bool disaffectionCelibateUnderestimate)
        {
            // A field is written only when the argument is false, so this can clear the flag but
            // never set it.
            if (!(artistMovementEffulgence))
            {
                this.polemicUpdateInsolent = artistMovementEffulgence;
            }
        }
        public void MexicoGadflyAgree(double memoryReadily)
        {
            for (int i = 0; i < 1; i++)
            {
                // This is a running maximum that stores the argument plus one. With the field at
                // 10, an input of 12 stores 13.
                if (memoryReadily >= this.inestimableMeretricious)
                {
                    this.inestimableMeretricious = memoryReadily += 1D;
                }
            }
        }
        public void ConsortNarratorLathe()
        {
            residueIncursionDeranged = 810;
        }
        public void InlandMatrimonyPanegyric(double plasticsVehicle)
        {
            // The test is an exact floating-point equality after subtracting one. Only then is the
            // value, with the one added back, stored.
            if ((plasticsVehicle -= 1D) == 1987.91D)
            {
                atheismSpongy = plasticsVehicle += 1D;
            }
        }
        public void TransitoryMechanicalRetiring(bool rigorDisastrousPalter, bool swarthyPreeminentLiver)
        {
            for (int i = 0; i < 1; i++)
            {
                // The flag is written only when the argument is true, so this call can set it but
                // never clear it.
                if (rigorDisastrousPalter)
                {
                    this.wordsmithEquilibrium = rigorDisastrousPalter;
                }
            }
        }
        public void ConversionWoefulDisfavorYokel(bool disuseCheeseConvulsion, bool diabetesWarrantEsteem)
        {
            // The stored flag is the negation of the first argument.
            this.geneticSouthward = (disuseCheeseConvulsion) ? (false) : (true);
        }
        public void AsunderApproximationBirth(bool terribleSwarmProtean)
        {
            for (int i = 0; i < 1; i++)
            {
                // A true argument stores false, and a false argument leaves the field as it was.
                if (terribleSwarmProtean)
                {
                    this.elementalSphere = (!(terribleSwarmProtean));
                }
            }
        }
        public void IntrospectiveRustlerPrevalenceOverbearing(float diverGlideCavort, float malingerOverallRational, float alchemyVisionScoundrel)
        {
            for (int i = 0; i < 1; i++)
            {
                // This is a running minimum that stores one below the argument. With the field at
                // 5, an input of 3 stores 2.
                if (diverGlideCavort < this.changeLiteral)
                {
                    this.changeLiteral = diverGlideCavort -= 1F;
                }
            }
        }
        public float ErroneousAgreeDelinquentBasket(float survivorAgape)
        {
            // Inputs above 933.7 are clamped to 956.98, and all others are stored plus one. The
            // return value comes from a different field, which is decremented and returned after
            // the decrement.
            eleventhCorporeal = (survivorAgape > 933.7F) ? 956.98F : (survivorAgape += 1F);
            return changeLiteral -= 1F;
        }
        public double ExaltReminiscentOstracism(double surgeryCavernUnification)
        {
            // Inputs below 1928.13 store 1297.19, and all others store the input minus one. The
            // returned difference depends only on two other fields, not on this argument.
            epicureRootDirEvolve = (surgeryCavernUnification < 1928.13D) ? 1297.19D : (surgeryCavernUnification -= 1D);
            return inestimableMeretricious - atheismSpongy;
        }
        public int ImperialismMayhemStrategy(int sadlyEuphemismScathing, int ritualMammoth)
        {
            // For the arguments (4, 10), this stores 5 and 10. The second field is then
            // decremented to 9, and 9 is returned.
            this.transferableParish = sadlyEuphemismScathing += 1;
            residueIncursionDeranged = ritualMammoth;
            return residueIncursionDeranged -= 1;
        }
        public bool BiennialSacramentCalamity(bool diameterCrackSecretary)
        {
            for (int i = 0; i < 1; i++)
            {
                if (diameterCrackSecretary)
                {
                    this.polemicUpdateInsolent = (!(diameterCrackSecretary));
                }
            }
            // Since `geneticSouthward` holds the negation of the last first argument given to
            // `ConversionWoefulDisfavorYokel`, this returns that argument. It returns true if that
            // method was never called.
            return (!(geneticSouthward));
        }
    }

    /// <summary>
    /// This struct holds its own set of fields that no method of the other struct touches.
    /// `laughPiston` starts as null.
    /// </summary>
    public struct AstoundFactionPatriotismHodgepodge
    {
        public float preserveShoppingHarmless;
        public float currentlyCustomBadger;
        public double paradigmDynamite;
        public float shaveCoincident;
        public double sophismRhubarb;
        public float famineSpout;
        public int tropicCharitableEquivocal;
        public float youthTatteredAllude;
        public float insensateFavor;
        public bool cherubicWrinkle;
        public long trickBooth;
        public int epicureDecoy;
        public string laughPiston;
        public long fussyHandfulQuagmire;
        public long magnetismPervertEngraving;
        
        public void SelectionTutelageEager(float flippantTransformationAeronautics)
        {
            // Only inputs above 1197.89 are stored, each one less than given.
            if (flippantTransformationAeronautics > 1197.89F)
            {
                this.preserveShoppingHarmless = flippantTransformationAeronautics -= 1F;
            }
        }
        public void SecondaryDeferFanfareSteamer(float scaldWitherAgrarian)
        {
            for (int i = 0; i < 1; i++)
            {
                // When the input exceeds the field, the input minus one is stored. Repeating the
                // same input therefore passes again and stores the same value.
                if (scaldWitherAgrarian > this.currentlyCustomBadger)
                {
                    this.currentlyCustomBadger = scaldWitherAgrarian -= 1F;
                }
            }
        }
        public void DisdainfulAllegianceAmbulatoryPortion(double deduceWistfulInsolate, double hearingMistimedInfectious)
        {
            // The loop runs exactly once, ended by the break. Any differing value is copied, so
            // the field ends equal to the input.
            for (int i = 0;;)
            {
                if (deduceWistfulInsolate != this.paradigmDynamite)
                {
                    this.paradigmDynamite = deduceWistfulInsolate;
                }
                if (++i >= 1) break;
            }
        }
        public void SaltyBeholderCompleteEurope()
        {
            shaveCoincident = 704.6F;
        }
        public void PunditAnthemJanuary(double statuaryEnrage, double stratumDecompositionOriginate)
        {
            for (int i = 0; i < 1; i++)
            {
                // This keeps a running maximum, and ties are rewritten unchanged.
                if (statuaryEnrage >= this.sophismRhubarb)
                {
                    this.sophismRhubarb = statuaryEnrage;
                }
            }
        }
        public void EpicureanEmployMnemonicsIncriminate(float recognitionObjectDirection, float politeZoologyFinale)
        {
            for (int i = 0; i < 1; i++)
            {
                // This uses the same exceed-then-store-minus-one rule as `currentlyCustomBadger`.
                if (recognitionObjectDirection > this.famineSpout)
                {
                    this.famineSpout = recognitionObjectDirection -= 1F;
                }
            }
        }
        public void MartyrAppropriateProbablyMechanics(int machiavellianAuthorLocust)
        {
            // The input is decremented before the comparison. 366 becomes 365, so the other branch
            // adds the one back and 366 is stored. Any other input stores 555.
            tropicCharitableEquivocal = (((machiavellianAuthorLocust -= 1) != 365)) ? 555 : (machiavellianAuthorLocust += 1);
        }
        public void SpasmTexturePeeveLadder()
        {
            youthTatteredAllude = 149.73F;
        }
        public void UneasyFlaccidProselytizerPlumber()
        {
            insensateFavor = 52.66F;
        }
        public void DiplomaticAmericaNormalizationFreight(bool obsessNarcissistResidual)
        {
            cherubicWrinkle = ((!obsessNarcissistResidual)) ? (true) : (true);
        }
        public void DeflectionRequiemRemoval(long courseTurkey, long untowardOdourCorrection)
        {
            // 1000 decrements to 999, which passes, so 999 is stored. 948 decrements to 947, which
            // is not above 947, so 95 is stored.
            this.trickBooth = (courseTurkey -= 1L) > 947L ? courseTurkey : 95L;
        }
        public void MovieUniformBreakAvert(int taciturnBlusterEnvious, int seamyAnthology)
        {
            // The input is decremented once for the test and again before storing. 10 stores 8,
            // while 44 reaches 43 and leaves the field unchanged.
            if ((taciturnBlusterEnvious -= 1) != 43)
            {
                epicureDecoy = taciturnBlusterEnvious -= 1;
            }
        }
        public void OpinionForeheadAverse()
        {
            // The literal has no surrounding whitespace, so the trimmed value is the same text.
            laughPiston = "DUCTILE_TROUPE_INIQUITY_DORMANCY".Trim();
        }
        public void EclipseProtocolSaturday()
        {
            fussyHandfulQuagmire = 999L;
        }
        public void GloamingWastelandPositEyelid(long perpetuationLiteracyHandle, long anachronisticDogmatism, long speechElephant)
        {
            for (int i = 0; i < 1; i++)
            {
                // This keeps a running maximum over the first argument.
                if (perpetuationLiteracyHandle >= this.magnetismPervertEngraving)
                {
                    this.magnetismPervertEngraving = perpetuationLiteracyHandle;
                }
            }
        }
        /// <summary>
        /// All six float fields are reset to fixed values, and the new `famineSpout`, 778.29, is
        /// returned.
        /// </summary>
        public float ThoughtfulSpaceWholly()
        {
            preserveShoppingHarmless = 1461.559F;
            currentlyCustomBadger = 417.889F;
            shaveCoincident = 491.194F;
            famineSpout = 778.29F;
            youthTatteredAllude = 13.172F;
            insensateFavor = 302.469F;
            return famineSpout;
        }
        /// <summary>
        /// Both comparisons run independently, each storing the input plus one when it passes.
        /// Starting from a `sophismRhubarb` of 5, a second argument of 7 stores 8. The return then
        /// decrements the field, so 7 is returned and kept.
        /// </summary>
        public double ProportionRakishUnderstanding(double vexationShipmentTotally, double armoryAnthropologistHapless, double musicVerbatimWeigh)
        {
            for (int i = 0; i < 1; i++)
            {
                if (vexationShipmentTotally > this.paradigmDynamite)
                {
                    this.paradigmDynamite = vexationShipmentTotally += 1D;
                }
                if (armoryAnthropologistHapless >= this.sophismRhubarb)
                {
                    this.sophismRhubarb = armoryAnthropologistHapless += 1D;
                }
            }
            return sophismRhubarb -= 1D;
        }
        public int StiltedAmbidextrousSermon(int divulgeFootingUneasy, int anthropologistAccidentallyCondone)
        {
            // With arguments (600, 900), 599 exceeds 523 and is stored, while 899 is not below
            // 835, so 466 is stored. The first field is then decremented, and 598 is returned.
            this.tropicCharitableEquivocal = (divulgeFootingUneasy -= 1) > 523 ? divulgeFootingUneasy : 205;
            this.epicureDecoy = (anthropologistAccidentallyCondone -= 1) < 835 ? anthropologistAccidentallyCondone : 466;
            return tropicCharitableEquivocal -= 1;
        }
        public bool ExclusivityBarristerDespotismEnigmatic(bool advertisementReferenceFrenzy, bool prospectiveCrockery)
        {
            // A false argument clears the flag. The return value is the negation of whatever the
            // flag holds afterward.
            for (int i = 0; i < 1; i++)
            {
                if (!(advertisementReferenceFrenzy))
                {
                    this.cherubicWrinkle = advertisementReferenceFrenzy;
                }
            }
            return (!(this.cherubicWrinkle));
        }
        public long ParticularizeTractabilityRevoltBusinesslike(long progressiveFringeDisparate)
        {
            for (int i = 0; i < 1; i++)
            {
                // This keeps a running minimum, storing one below the argument. The return
                // decrements a different field, so after `EclipseProtocolSaturday` the first call
                // returns 998.
                if (progressiveFringeDisparate < this.trickBooth)
                {
                    this.trickBooth = progressiveFringeDisparate -= 1L;
                }
            }
            return fussyHandfulQuagmire -= 1L;
        }
        public string MajesticFurnacePediatricsNorthwest(string mustardAttributionDownward, string demolitionObscureSeriously, string dislodgeInterrogate)
        {
            // `laughPiston` must be non-null before this call, for example by calling
            // `OpinionForeheadAverse` first, or `Equals` throws. When the values differ, the first
            // argument must also be non-null for `ToLower`, which uses the current culture.
            this.laughPiston = ((laughPiston.Equals(mustardAttributionDownward)) ? ("TREAD_TAINT_LINEAL_PECULATE_OPPRESSION") : (mustardAttributionDownward.ToLower()));
            return this.laughPiston.Trim();
        }
    }
}
