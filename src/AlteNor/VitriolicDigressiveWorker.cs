/*
 * A mutable struct of fifteen value fields. Each method writes one or more fields, usually after
 * comparing the argument with a field's current value and then adding or subtracting one. Because
 * this is a struct, the methods change only the variable they are called on; a copy, such as one
 * returned by value, keeps its own changes. ModuleDisagreeableCentralization,
 * VariousEgregiousStereoVerve and LoathingToothPowder return values that read fields set by other
 * methods, so their results depend on which calls came before.
 */
namespace AlteNor
{

    public struct VitriolicDigressiveWorker
    {
        public float prohibitContumacyWaive;

        public double exactingPivot;

        public double infringeYourself;

        public double magicianBluster;

        public float functionaryAeroplaneIndustrialized;

        public int compactBrisk;

        public float uprightResolution;

        public float sacrilegiousRenown;

        public long latelyDrill;

        public float arithmeticSheathCanter;

        public bool escapismSophomoricProcession;

        public float gulchEpitomizeIncapacity;

        public double homelessDistortAnterior;

        public long conceiveInsatiable;

        public double diseasePlague;

        /// <summary>
        /// Keeps the smaller of the argument and the field. The field is 0 in a default instance,
        /// so only negative arguments change it there.
        /// </summary>
        public void BoulderSoporificConcussion(float spurnLegendSuperlative, float multitudeDejectedUpright, float streamlineClassicConjure)
        {
            for (int i = 0; i < 1; i++)
            {
                if (spurnLegendSuperlative < prohibitContumacyWaive)
                {
                    prohibitContumacyWaive = spurnLegendSuperlative;
                }
            }
        }


        /// <summary>
        /// The stored path subtracts one twice. 500 becomes 499, which is above 488.08, so 498 is
        /// stored. Arguments of 489.08 or less leave the field.
        /// </summary>
        public void VibrancyTingeStoryDismay(double incognitoInstrumentFortunately)
        {
            if ((incognitoInstrumentFortunately = (incognitoInstrumentFortunately - 1.0)) > 488.08)
            {
                exactingPivot = (incognitoInstrumentFortunately = (incognitoInstrumentFortunately - 1.0));
            }
        }

        /// <summary>
        /// The ref local aliases this struct itself, not a copy. The field gets the argument minus
        /// one when that exceeds 741.14, and 1502.39 otherwise.
        /// </summary>
        public void TeapotPianoEnvelope(double pragmatismColorfulTitillate)
        {
            ref VitriolicDigressiveWorker wherrerthanGuestwarn = ref this;
            double vowelsJumpyProduct = (pragmatismColorfulTitillate - 1.0);
            pragmatismColorfulTitillate = (vowelsJumpyProduct);
            wherrerthanGuestwarn.infringeYourself = vowelsJumpyProduct > 741.14 ? pragmatismColorfulTitillate : 1502.39;
        }

        public void WarehouseDissolutionRarely()
        {
            magicianBluster = 60.61;
        }

        /// <summary>
        /// When the argument exceeds the field, the field becomes the argument minus one. For
        /// example, from 0 an argument of 5 stores 4.
        /// </summary>
        public void MatrimonyNarcissismHumiliate(float sidestepPsychologistImportance, float incrementEnfetterAbstentious, float ankleHydraulic)
        {
            for (int i = 0; i < 1; i++)
            {
                if (sidestepPsychologistImportance > functionaryAeroplaneIndustrialized)
                {
                    functionaryAeroplaneIndustrialized = (sidestepPsychologistImportance = (sidestepPsychologistImportance - 1f));
                }
            }
        }

        /// <summary>
        /// Adds one for the test and one more for the stored value, so 100 stores 102. Arguments of
        /// 135 or more leave compactBrisk.
        /// </summary>
        public void BarristerOutwitHarassmentInhabit(int avuncularExistingPersevere)
        {
            if ((avuncularExistingPersevere = (avuncularExistingPersevere + 1)) < 136)
            {
                compactBrisk = (avuncularExistingPersevere = (avuncularExistingPersevere + 1));
            }
        }

        /// <summary>
        /// Acts only when the argument exactly equals uprightResolution, and then stores one less.
        /// In a default instance, passing 0 stores -1.
        /// </summary>
        public void GreatHustleWhiskerSaccharin(float egalitarianSubtraction)
        {
            for (int i = 0; i < 1; i++)
            {
                if (egalitarianSubtraction == uprightResolution)
                {
                    uprightResolution = (egalitarianSubtraction = (egalitarianSubtraction - 1f));
                }
            }
        }

        /// <summary>
        /// When the argument is at least the field, stores the argument plus one.
        /// </summary>
        public void LimberTruismForthrightRichness(float plantationPassportTemporal, float simplicityMeasurement)
        {
            for (int i = 0; i < 1; i++)
            {
                if (plantationPassportTemporal >= sacrilegiousRenown)
                {
                    sacrilegiousRenown = (plantationPassportTemporal = (plantationPassportTemporal + 1f));
                }
            }
        }

        public void StrikingBattleArrayNewspaper(long dependencyFallowTurbine, long enthrallInfluentialInsouciance)
        {
            for (int i = 0; i < 1; i++)
            {
                if (dependencyFallowTurbine > latelyDrill)
                {
                    latelyDrill = (dependencyFallowTurbine = (dependencyFallowTurbine - 1L));
                }
            }
        }

        /// <summary>
        /// Every argument except exactly 667.5 stores 425.04. The value 667.5 stores 668.5.
        /// </summary>
        public void LegibleBrawnyPigment(float limitTrickery, float toppleAccumulateVociferous)
        {
            if (limitTrickery != 667.5f)
            {
                arithmeticSheathCanter = 425.04f;
            }
            else
            {
                arithmeticSheathCanter = ((limitTrickery = (limitTrickery + 1f)));
            }
        }

        public void TightRivuletTournament(bool nihilismSubmergeBugle, bool locationPlangent)
        {
            escapismSophomoricProcession = nihilismSubmergeBugle;
        }

        /// <summary>
        /// Arguments up to 1488.302 store 1159. For larger arguments the −1 and +1 cancel, so the
        /// argument is stored, up to float rounding.
        /// </summary>
        public void NuisanceImplodeDefense(float determineExceedingly)
        {
            if ((determineExceedingly = (determineExceedingly - 1f)) <= 1487.302f)
            {
                gulchEpitomizeIncapacity = 1159f;
            }
            else
            {
                gulchEpitomizeIncapacity = ((determineExceedingly = (determineExceedingly + 1f)));
            }
        }

        /// <summary>
        /// Keeps the smaller of the argument and the field. The field defaults to 0, so positive
        /// arguments leave it there.
        /// </summary>
        public void TemptationSymbiosisAffliction(double disreputableStymieSelection, double equalityRepeal)
        {
            int i = 0;
            do
            {
                if (disreputableStymieSelection < homelessDistortAnterior)
                {
                    homelessDistortAnterior = disreputableStymieSelection;
                }
                i++;
            }
            while (i < 1);
        }

        /// <summary>
        /// Arguments of 1008 and above store 1107. Smaller arguments store the argument minus two;
        /// for example, 10 stores 8.
        /// </summary>
        public void SeparateIllegitimateInefficiency(long ethicsPresidentialAuthorize, long domesticateFlower)
        {
            if ((ethicsPresidentialAuthorize = (ethicsPresidentialAuthorize - 1L)) >= 1007L)
            {
                conceiveInsatiable = 1107L;
            }
            else
            {
                conceiveInsatiable = ((ethicsPresidentialAuthorize = (ethicsPresidentialAuthorize - 1L)));
            }
        }

        /// <summary>
        /// Stores the argument minus one when that is below 1470.95, and 134.122 otherwise. NaN
        /// fails the test, so it also stores 134.122.
        /// </summary>
        public void SlickUnleashPeasantPurchaser(double pageantSupple)
        {
            ref VitriolicDigressiveWorker wherrerthanGuestwarn = ref this;
            double vowelsJumpyProduct = (pageantSupple - 1.0);
            pageantSupple = (vowelsJumpyProduct);
            wherrerthanGuestwarn.diseasePlague = vowelsJumpyProduct < 1470.95 ? pageantSupple : 134.122;
        }

        /// <summary>
        /// Writes two fields from the two arguments, then decrements uprightResolution and returns
        /// its new value, which the arguments do not affect. For example, shippingNascent 50
        /// becomes 49, which is below 66.166, so 1467.3 is stored.
        /// </summary>
        public float ModuleDisagreeableCentralization(float shippingNascent, float freshmanFounderParley)
        {
            if ((shippingNascent = (shippingNascent - 1f)) < 66.166f)
            {
                prohibitContumacyWaive = 1467.3f;
            }
            else
            {
                prohibitContumacyWaive = shippingNascent;
            }
            if ((freshmanFounderParley = (freshmanFounderParley - 1f)) >= 1076.32f)
            {
                functionaryAeroplaneIndustrialized = 286.74f;
            }
            else
            {
                functionaryAeroplaneIndustrialized = ((freshmanFounderParley = (freshmanFounderParley - 1f)));
            }
            return uprightResolution -= 1f;
        }

        /// <summary>
        /// Double division does not throw. With homelessDistortAnterior at its default 0, the
        /// result is infinity, or NaN when magicianBluster is also 0.
        /// </summary>
        public double VariousEgregiousStereoVerve(double tyrantVirusSteel, double bequeathSingle)
        {
            exactingPivot = tyrantVirusSteel;
            infringeYourself = bequeathSingle = (bequeathSingle + 1.0);
            return magicianBluster / homelessDistortAnterior;
        }

        public int CollarSpoolAloftChalk(int swearDisloyaltyCamera)
        {
            compactBrisk = swearDisloyaltyCamera = (swearDisloyaltyCamera - 1);
            return compactBrisk;
        }

        /// <summary>
        /// The product uses conceiveInsatiable as set by SeparateIllegitimateInefficiency. That
        /// field is 0 in a default instance, so the result is 0 until that method has run.
        /// </summary>
        public long LoathingToothPowder(long wringLuxuriantCredence)
        {
            latelyDrill = wringLuxuriantCredence;
            return latelyDrill * conceiveInsatiable;
        }

        /// <summary>
        /// A true first argument clears the flag; a false one leaves it. Returns the flag.
        /// </summary>
        public bool SaladWickedMatadorPerfection(bool voyageFactiousSixteen, bool uncharitablenessRinglet, bool allopathySentimental)
        {
            for (int i = 0; i < 1; i++)
            {
                if (voyageFactiousSixteen)
                {
                    escapismSophomoricProcession = !voyageFactiousSixteen;
                }
            }
            return escapismSophomoricProcession;
        }
    }
}
