/*
 * Holds a shared instance of a class whose public numeric, string and boolean fields are each
 * paired with a method that clamps, shifts or replaces that field from an argument, usually
 * returning the new value. Several methods read or write fields owned by other methods. For
 * example, ComplianceSeaportHeartily and PiercingCompetitionFlakeAmorphous combine the float
 * fields, and SpleenWizenedWealthyMisrepresentation, GrandfatherMarkedSuppose and
 * WidthServileAvenueDifficulty combine the long fields. This makes results depend on call order.
 * InaccessibleInsolateSavorEnter resets the float fields to fixed values.
 */
namespace NorreRel
{
    public sealed class StandstillStandpointMaizeColdnessGrowl : NorreRel.DataEvenlyCommonAntonymous
    {
        /// <summary>
        /// Assigned once by the static constructor before the type is first used; Instance returns
        /// it.
        /// </summary>
        public static readonly StandstillStandpointMaizeColdnessGrowl instance;

        /// <summary>
        /// A const, so its value is compiled into any code that reads it.
        /// </summary>
        public const bool stipulateDefeat = true;

        public bool conclaveDuplicityFrock  =  default(bool);

        public bool gramophonePrecludeTherapeutic  =  default(bool);

        public static StandstillStandpointMaizeColdnessGrowl Instance
        {
            get
            {
                return instance;
            }
        }

        private enum WeaverSecurities
        {
            BLOCK_CONTROLLER, SURVIVAL_FITNESS, SOBER_RADIAL, SHARE_MONDAY, ENDEARMENT_GREED, NAUTICAL_INVOLVE, COMPETENT_ARCHIPELAGO, EUROPEAN_STALL    
        }
    

        /// <summary>
        /// Read only by PreventiveCertifyHerdsman, which returns it unchanged.
        /// </summary>
        private  StandstillStandpointMaizeColdnessGrowl.WeaverSecurities journalAestheticBubble  =  StandstillStandpointMaizeColdnessGrowl.WeaverSecurities.ENDEARMENT_GREED;

        /// <summary>
        /// Starts at the default value of its type; PerfidiousDiscoverRepresentativeManifold
        /// returns it as is.
        /// </summary>
        private ScrutableTangibleProgramingSightseeing impoverishGiggle  =  default(ScrutableTangibleProgramingSightseeing);

        private  StandstillStandpointMaizeColdnessGrowl.WeaverSecurities PreventiveCertifyHerdsman()
        {
            return journalAestheticBubble;
        }

        private ScrutableTangibleProgramingSightseeing PerfidiousDiscoverRepresentativeManifold()
        {
            return impoverishGiggle;
        }

        private bool CanadaPersonJealousSexuality()
        {
            return true;
        }

        /// <summary>
        /// Being public, it lets further instances exist beside the shared one, each with its own
        /// copies of every instance field.
        /// </summary>
        public StandstillStandpointMaizeColdnessGrowl()  { }

        static StandstillStandpointMaizeColdnessGrowl()
        {
            instance = new StandstillStandpointMaizeColdnessGrowl();
        }

        public long interfaceSpread  =  447L;

        /// <summary>
        /// The first argument is incremented before the test. At 1106 or more the field becomes
        /// 258; otherwise it is decremented back, so the field gets the original argument. For
        /// example, 1105 becomes 1106 and gives 258, while 1104 gives 1104.
        /// </summary>
        public long ShopkeeperWaterproofUnequivocal(long grislyUnexceptionableTriplicate, long foreverIncidentallyPrimeval, long alertMusicFusty)
        {
            if ((grislyUnexceptionableTriplicate = (grislyUnexceptionableTriplicate + 1L)) >= 1106L)
            {
                interfaceSpread = 258L;
            }
            else
            {
                interfaceSpread = (grislyUnexceptionableTriplicate = (grislyUnexceptionableTriplicate - 1L));
            }

            return this.interfaceSpread;
        }

        public string placeRestored  =  "ASCENDANCY_THRILLER_FURLOUGH";

        /// <summary>
        /// The loop body runs once. The ordinal, case-sensitive match replaces the field with its
        /// lowercase form, so a later call with the uppercase text no longer matches. A null
        /// argument does not match.
        /// </summary>
        public void AccomplishmentFabricateMisogamy(string elongateSolitude, string disquisitionInvalidKleptomania)
        {
            for (int practiceErodeAlacrity = 0; practiceErodeAlacrity < 1; practiceErodeAlacrity++)
            {
                if (placeRestored.Equals(elongateSolitude))
                {
                    placeRestored = elongateSolitude.ToLower();
                }
            }
        }

        public int separatelyExhibitionism  =  394;

        /// <summary>
        /// The test sees the argument minus one, and the field gets the argument minus two. For
        /// example, 784 stores 782, while 785 tests 784, which fails, so the field is unchanged.
        /// </summary>
        public void AsteroidClusterStaggerFurbish(int idolatrousEcstaticAmplification)
        {
            if ((idolatrousEcstaticAmplification = (idolatrousEcstaticAmplification - 1)) < 784)
            {
                separatelyExhibitionism = (idolatrousEcstaticAmplification = (idolatrousEcstaticAmplification - 1));
            }
        }

        public double diplomaChocolateApparel  =  886.81;

        /// <summary>
        /// When the argument is at least the field, the field becomes the argument minus one. For
        /// example, 900 gives 899. A smaller argument or NaN leaves the field as it is.
        /// </summary>
        public double VacancyMonarchyBlowhardDictate(double distractionAffectionate)
        {
            for (int broadsideIntervalImpaired = 0; broadsideIntervalImpaired < 1; broadsideIntervalImpaired++)
            {
                if (distractionAffectionate >= diplomaChocolateApparel)
                {
                    diplomaChocolateApparel = (distractionAffectionate = (distractionAffectionate - 1D));
                }
            }

            return this.diplomaChocolateApparel;
        }

        public double permeableChapter  =  468.1;

        /// <summary>
        /// For example, 420 stores 419, while 419.22 reduces to 418.22, which is not above the
        /// bound, so 551.95 is stored.
        /// </summary>
        public void OvertureExonerateHistocompatibility(double terminologyReprove, double negotiateCredulous)
        {
            StandstillStandpointMaizeColdnessGrowl target = this;
            double reduced = (terminologyReprove = (terminologyReprove - 1D));
            target.permeableChapter = reduced > 418.22D ? reduced : 551.95;
        }

        public string receiverBellwetherCorrection  =  "REQUISITION_ASPIRE_ILLUSTRIOUS_DEFORESTATION";

        /// <summary>
        /// The culture-sensitive comparison replaces the field only when the argument sorts before
        /// it, so the field keeps the earliest string seen. The result is an uppercase copy, and
        /// the field keeps its own case. A null argument sorts first and is stored, and ToUpper
        /// then throws NullReferenceException.
        /// </summary>
        public string SpinyUniteLucidHydrant(string getmanyImpunityTramp)
        {
            if (string.Compare(receiverBellwetherCorrection, getmanyImpunityTramp) > 0)
            {
                receiverBellwetherCorrection = getmanyImpunityTramp;
            }

            return receiverBellwetherCorrection.ToUpper();
        }

        /// <summary>
        /// Only sets the flag to true; a false argument leaves it untouched.
        /// </summary>
        public void ApplicationPerpendicularPedantic(bool unisonHealth, bool decadePedigree)
        {
            if (unisonHealth)
            {
                conclaveDuplicityFrock = unisonHealth;
            }
        }

        public string psalmHoodwink  =  "RAILWAY_TONIGHT_POUND_FLATCAR";

        public void RiotousLeftoverScrapeBooking()
        {
            psalmHoodwink = "ABODE_DEFINED_EMINENCE_DETERMINANT".ToLower();
        }

        public int audaciousDisapprobationAnniversary  =  943;

        /// <summary>
        /// Arguments of 601 or more become 60, and the stored value is then decremented and
        /// returned. For example, 600 returns 599 and 601 returns 59.
        /// </summary>
        public int HowlerInclinationReality(int recoilEbullienceGroom)
        {
            if (recoilEbullienceGroom >= 601)
            {
                audaciousDisapprobationAnniversary = 60;
            }
            else
            {
                audaciousDisapprobationAnniversary = recoilEbullienceGroom;
            }

            return this.audaciousDisapprobationAnniversary -= 1;
        }

        public float sportsmanshipCushionCasualty  =  1284.17F;

        /// <summary>
        /// Stores the argument minus one, unless that equals 408.137F exactly, in which case
        /// 346.26F is stored. For example, 500 stores and returns 499.
        /// </summary>
        public float ManiacalCommaClause(float microbeFeigned, float forbearanceImplicate, float regionLeather)
        {
            StandstillStandpointMaizeColdnessGrowl target = this;
            float reduced = (microbeFeigned = (microbeFeigned - 1F));
            target.sportsmanshipCushionCasualty = reduced != 408.137F ? reduced : 346.26F;
            return this.sportsmanshipCushionCasualty;
        }

        public float incorporatedCryptDepressed  =  1421.53F;

        /// <summary>
        /// A smaller argument stores argument plus one, and the final decrement returns the
        /// argument itself. For example, 100 returns 100. Otherwise the field just drops by one per
        /// call.
        /// </summary>
        public float GlacialGroundProdigal(float savantOsmosisMaestro)
        {
            for (int probingAgreeablyClam = 0; probingAgreeablyClam < 1; probingAgreeablyClam++)
            {
                if (savantOsmosisMaestro < incorporatedCryptDepressed)
                {
                    incorporatedCryptDepressed = (savantOsmosisMaestro = (savantOsmosisMaestro + 1F));
                }
            }

            return this.incorporatedCryptDepressed -= 1F;
        }

        public float runningWasteReportorial  =  1431.559F;

        /// <summary>
        /// For example, 600 reduces to 599, clears 591.7 and returns 600. 500 falls below, stores
        /// 164.907 and returns 165.907.
        /// </summary>
        public float PresumeRhythmicObtrudeLocate(float intentionalSkeinExtemporaneous)
        {
            StandstillStandpointMaizeColdnessGrowl target = this;
            float reduced = (intentionalSkeinExtemporaneous = (intentionalSkeinExtemporaneous - 1F));
            target.runningWasteReportorial = reduced >= 591.7F ? reduced : 164.907F;
            return this.runningWasteReportorial += 1F;
        }

        public float tempestRadiusSetting  =  961.23F;

        public float AlternationSlakeEnhance(float eightImpressedArchipelago)
        {
            // Stores and returns the argument minus two; for example, 10 gives 8.
            return this.tempestRadiusSetting = (eightImpressedArchipelago = (eightImpressedArchipelago - 1F)) - 1F;
        }

        public float liverLining  =  1042.3F;

        /// <summary>
        /// A smaller argument stores argument minus one, and the final increment returns the
        /// argument itself. Otherwise the field rises by one per call.
        /// </summary>
        public float MeliorismCardiologistDesertsExculpate(float unfairDependent)
        {
            for (int preponderantYields = 0; preponderantYields < 1; preponderantYields++)
            {
                if (unfairDependent < liverLining)
                {
                    liverLining = (unfairDependent = (unfairDependent - 1F));
                }
            }

            return this.liverLining += 1F;
        }

        public long acidulousTyphoonFelicity  =  659L;

        /// <summary>
        /// The stored value feeds SpleenWizenedWealthyMisrepresentation, GrandfatherMarkedSuppose
        /// and WidthServileAvenueDifficulty.
        /// </summary>
        public void MalcontentIridescentWhereaboutsPadding(long evenhandedDamageAstrolabe, long pulpitStranded, long plethoraInnuendo)
        {
            acidulousTyphoonFelicity = evenhandedDamageAstrolabe;
        }

        /// <summary>
        /// A true argument clears the flag. This method can never set it to true.
        /// </summary>
        public void InitiativePassionImprovise(bool dispiritCanvasIdyll, bool erasureArtery)
        {
            for (int solemnLyricist = 0; solemnLyricist < 1; solemnLyricist++)
            {
                if (dispiritCanvasIdyll)
                {
                    this.gramophonePrecludeTherapeutic = !dispiritCanvasIdyll;
                }
            }
        }

        public string giganticDangerous  =  "ABSCISSION_HYPODERMIC_TORPEDO_DISINTER";

        /// <summary>
        /// The field keeps any trailing whitespace, and only the returned value is trimmed at both
        /// ends. A null first argument throws.
        /// </summary>
        public string UnfortunateAboundJustice(string thirdSwine, string representativeLonging)
        {
            giganticDangerous = thirdSwine.TrimStart();
            return giganticDangerous.Trim();
        }

        public double stagnationInterpretQuietude  =  224.5;

        /// <summary>
        /// When the argument plus one is under 578.28, the field takes the argument, and the
        /// increment then returns argument plus one. For example, 100 gives 101. At 577.28 the test
        /// fails, and the field just grows by one.
        /// </summary>
        public double SolutionEquanimityRankleDangle(double legendaryCraterDisplay, double gregariousQualm)
        {
            if ((legendaryCraterDisplay = (legendaryCraterDisplay + 1D)) < 578.28D)
            {
                stagnationInterpretQuietude = (legendaryCraterDisplay = (legendaryCraterDisplay - 1D));
            }

            return this.stagnationInterpretQuietude += 1D;
        }

        public string shuckScarpPlait  =  "PARTIALLY_ETHOS_UNWITTING";

        public string FetishInsensibilityJargon(string ambleRebarbative, string belieExigentRevolve, string autocracyExperiencedPrevarication)
        {
            // A match stores the argument lowercased, so later matches need the lowercase text.
            // Any other argument stores the fixed constant.
            this.shuckScarpPlait = shuckScarpPlait.Equals(ambleRebarbative) ? ambleRebarbative.ToLower() : "DEMOCRATIC_GLEAN_SUGGEST_SLEEPY";
            return this.shuckScarpPlait.TrimStart();
        }

        public long momentousAbolish  =  341L;

        /// <summary>
        /// For example, 1476 raises to 1477 and is stored; anything lower stores 672.
        /// </summary>
        public void NotablyEbullientAssertion(long technicianGeyser, long inquiryScarcityFrigidity)
        {
            StandstillStandpointMaizeColdnessGrowl target = this;
            long raised = (technicianGeyser = (technicianGeyser + 1L));
            target.momentousAbolish = raised >= 1477L ? raised : 672L;
        }

        public int doorwayFlakeNumismatist  =  37;

        public void ShudderAuspiceUpdateInfuriate()
        {
            this.doorwayFlakeNumismatist = 711;
        }

        public double fumbleImitationFrantic  =  71.54;

        /// <summary>
        /// The do-while body runs exactly once. For example, 100 over the default stores 99, and
        /// the final decrement returns 98.
        /// </summary>
        public double SundryShoutReparation(double apocryphalPhysicist, double pulleyInvulnerableWreck, double inadvertenceServant)
        {
            int serviceableEcliptic = 0;
            
            do
            {
                if (apocryphalPhysicist > fumbleImitationFrantic)
                {
                    fumbleImitationFrantic = (apocryphalPhysicist = (apocryphalPhysicist - 1D));
                }

                serviceableEcliptic++;
            } 
            while (serviceableEcliptic < 1);

            return this.fumbleImitationFrantic -= 1D;
        }

        public void ScribbleRetrogradeAppallHovel(double hotbedCruise, double plentifulSkeptical)
        {
            hotbedCruise = 305.55;
            plentifulSkeptical = 808.681;
        }

        public void HospitalityClassmateDisjointedWidow()
        {
        }

        public void QuarrelCatastropheBellwether(double doodleIncommensurate)
        {
            doodleIncommensurate = 751.59;
        }

        /// <summary>
        /// Adjusts three fields also used by ManiacalCommaClause, GlacialGroundProdigal and
        /// PresumeRhythmicObtrudeLocate, then returns the float remainder. For example, arguments
        /// 10 and 5 against the defaults give 11 % 4 = 3. A zero divisor yields NaN.
        /// </summary>
        public float ComplianceSeaportHeartily(float hucksterArtilleryPodiatrist, float presentationGasificationPreserve, float foregoingShrug)
        {
            for (int stealArgumentativeNurturing = 0; stealArgumentativeNurturing < 1; stealArgumentativeNurturing++)
            {
                if (hucksterArtilleryPodiatrist != sportsmanshipCushionCasualty)
                {
                    sportsmanshipCushionCasualty = (hucksterArtilleryPodiatrist = (hucksterArtilleryPodiatrist + 1F));
                }

                if (presentationGasificationPreserve != incorporatedCryptDepressed)
                {
                    incorporatedCryptDepressed = (presentationGasificationPreserve = (presentationGasificationPreserve - 1F));
                }

                if (foregoingShrug <= runningWasteReportorial)
                {
                    runningWasteReportorial = (foregoingShrug = (foregoingShrug - 1F));
                }
            }

            return this.sportsmanshipCushionCasualty % incorporatedCryptDepressed;
        }

        /// <summary>
        /// The returned difference uses fields set by MalcontentIridescentWhereaboutsPadding and
        /// NotablyEbullientAssertion; the defaults give 659 - 341 = 318.
        /// </summary>
        public long SpleenWizenedWealthyMisrepresentation(long casteVulgar)
        {
            interfaceSpread = casteVulgar >= 1254L ? casteVulgar : 1240L;
            return this.acidulousTyphoonFelicity - momentousAbolish;
        }

        public void ScaleCapitalizeWhirlRedundancy(long contemporaryComplementaryStamina, long bulletMathematics)
        {
            contemporaryComplementaryStamina = 1110L;
            bulletMathematics = 102L;
        }

        /// <summary>
        /// For example, 2000 and 1500 against the defaults store 1999 and 1501 and return 3500.
        /// Arguments below the fields leave them as they are and return their sum.
        /// </summary>
        public float PiercingCompetitionFlakeAmorphous(float artificialProficiency, float shrillOverallGulch)
        {
            int antelopeSendMascot = 0;
            
            do
            {
                if (artificialProficiency >= sportsmanshipCushionCasualty)
                {
                    sportsmanshipCushionCasualty = (artificialProficiency = (artificialProficiency - 1F));
                }

                if (shrillOverallGulch >= incorporatedCryptDepressed)
                {
                    incorporatedCryptDepressed = (shrillOverallGulch = (shrillOverallGulch + 1F));
                }

                antelopeSendMascot++;
            } 
            while (antelopeSendMascot < 1);

            return sportsmanshipCushionCasualty + incorporatedCryptDepressed;
        }

        public void FanaticExtinctUntil(long promiseHaunt, long visionTomorrow)
        {
            promiseHaunt = 1257L;
            visionTomorrow = 829L;
        }

        /// <summary>
        /// Also increments the shared long field and returns it; from the default this gives 660.
        /// </summary>
        public long GrandfatherMarkedSuppose(long verifyEntrench)
        {
            interfaceSpread = verifyEntrench < 1496L ? verifyEntrench : 341L;
            return this.acidulousTyphoonFelicity += 1L;
        }

        /// <summary>
        /// Returns five float fields read by other methods to fixed values, giving them a known
        /// starting point, and returns the new tempestRadiusSetting of 1444.7.
        /// </summary>
        public float InaccessibleInsolateSavorEnter()
        {
            sportsmanshipCushionCasualty = 1043.024F;
            incorporatedCryptDepressed = 1313.61F;
            runningWasteReportorial = 329.473F;
            tempestRadiusSetting = 1444.7F;
            liverLining = 1496.61F;
            return tempestRadiusSetting;
        }

        public void DeliveranceSympathyMilkmanFossilize(float estrangementRanchExemplify, float synthesisNaughty, float forswearDecorative)
        {
            estrangementRanchExemplify = 1114.304F;
            synthesisNaughty = 578.38F;
            forswearDecorative = 567.29F;
        }

        public void IntenseOrnamentalSleetFortress(float housekeeperArchaeologist, float minionTechniqueNonconformist, float inclusiveRememberEgress)
        {
            housekeeperArchaeologist = 1234.54F;
            minionTechniqueNonconformist = 818.31F;
            inclusiveRememberEgress = 451.1F;
        }

        /// <summary>
        /// Only an argument of 1088, which increments to 1089, changes the field, setting it to
        /// 1088. The sum of the two shared longs is returned either way, which is 1000 at their
        /// defaults.
        /// </summary>
        public long WidthServileAvenueDifficulty(long fractureIneluctableRecumbent)
        {
            if ((fractureIneluctableRecumbent = (fractureIneluctableRecumbent + 1L)) == 1089L)
            {
                interfaceSpread = (fractureIneluctableRecumbent = (fractureIneluctableRecumbent - 1L));
            }

            return this.acidulousTyphoonFelicity + momentousAbolish;
        }
    }
}
