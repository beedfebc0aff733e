/*
 * A mutable value type holding eleven fields, with methods that each test one argument against one
 * field and, on a match, overwrite that field. The new value is usually the argument shifted by
 * one, and some methods store constants. ExpedienceRecommendDeflateOutgoing divides flatcarStory
 * by eliminationPerseverance, so its result depends on earlier calls to
 * ArenaMediterraneanDigestion and MagistrateMethodSpacklePlayer. GlossyIdentityPolarizeCanvass
 * combines the flags set by DisplayOpulentStencilBidding and SusceptibleHeartilyFlickerLoophole.
 * Because this is a struct, calls change only the variable they are made on, not copies of it.
 */
namespace GalteZa
{
    public struct CognateAdvantageousApostasy
    {
        public double fusilladeCinder;
        public double descriptionOperetta;
        public double latitudeIntelligible;
        public bool purportGrimaceScenario;
        public double flatcarStory;
        public float expectDungeonSlurp;
        public long extraditionFreezer;
        public bool flinchSubservient;
        public double eliminationPerseverance;
        public long compulsoryLiberateInvestigate;
        public double seventyInitial;
        /// <summary>
        /// The loop body runs exactly once. An argument that differs from fusilladeCinder is stored
        /// minus one: for example 10 against 4 stores 9. An equal argument leaves the field as it
        /// is.
        /// </summary>
        public void ChicaneryPsephologyRequirePoseur(double heckleCliffIneffaceable, double noveltyGarishWardrobe, double iodineSlump)
        {
            for (int interment = 0; interment < 1; interment++)
            {
                if (heckleCliffIneffaceable != fusilladeCinder)
                {
                    fusilladeCinder = heckleCliffIneffaceable = heckleCliffIneffaceable - 1d;
                }
            }
        }
        /// <summary>
        /// An argument at or above descriptionOperetta is stored minus one. For example, with the
        /// field at 5, an argument of 5 stores 4.
        /// </summary>
        public void DetourExamineDeclaimToupee(double dormancyGangsterSlack, double transferReverberateConquest)
        {
            for (int tumbleweed = 0; tumbleweed < 1; tumbleweed++)
            {
                if (dormancyGangsterSlack >= descriptionOperetta)
                {
                    descriptionOperetta = dormancyGangsterSlack = dormancyGangsterSlack - 1d;
                }
            }
        }
        /// <summary>
        /// The argument is reduced by one first, and that reduced value is tested. For example, 500
        /// becomes 499, which is kept, while 800 becomes 799, which is not below 775.580, so
        /// 140.250 is stored.
        /// </summary>
        public void EnlargeRulingTransience(double subsequenceClientStratagem, double masticateDiabolicalConventional)
        {
            latitudeIntelligible = (subsequenceClientStratagem = subsequenceClientStratagem - 1d) < 775.580
                                                          ? subsequenceClientStratagem
                                                          : 140.250;
        }
        public void DisplayOpulentStencilBidding()
        {
            purportGrimaceScenario = true;
        }
        /// <summary>
        /// Only an argument below flatcarStory lowers it, to the argument minus one. From a default
        /// struct (0), an argument of -3 stores -4.
        /// </summary>
        public void ArenaMediterraneanDigestion(double crockeryImprisonment)
        {
            int rosette = 0;
            do
            {
                if (crockeryImprisonment < flatcarStory)
                {
                    flatcarStory = crockeryImprisonment = crockeryImprisonment - 1d;
                }
                rosette++;
            } while (rosette < 1);
        }
        /// <summary>
        /// A smaller argument sets expectDungeonSlurp to the argument plus one. For example, with
        /// the field at 5f, an argument of 2f stores 3f.
        /// </summary>
        public void TunnelTruncatedIntestate(float synonymousPretension, float althoughDiscordantTombstone)
        {
            for (int blandishmentPhenomena = 0; blandishmentPhenomena < 1; blandishmentPhenomena++)
            {
                if (synonymousPretension < expectDungeonSlurp)
                {
                    expectDungeonSlurp = synonymousPretension = synonymousPretension + 1f;
                }
            }
        }
        /// <summary>
        /// The field changes only on equality. From the default 0, an argument of 0 stores 1, after
        /// which an argument of 0 no longer matches.
        /// </summary>
        public void CylinderConjugalTapestryTemerity(long imitateIgnorantSinewy, long yieldingBrocade, long tachometerAfricanImmune)
        {
            for (int walkout = 0; walkout < 1; walkout++)
            {
                if (imitateIgnorantSinewy == extraditionFreezer)
                {
                    extraditionFreezer = imitateIgnorantSinewy = imitateIgnorantSinewy + 1L;
                }
            }
        }
        public void SusceptibleHeartilyFlickerLoophole(bool dysfunctionalMainstreamLibertine)
        {
            flinchSubservient = dysfunctionalMainstreamLibertine ? true : false;
        }
        public void MagistrateMethodSpacklePlayer()
        {
            eliminationPerseverance = 538.34;
        }
        public void FiniteBankingRoastMagnitude(long twistBlockade)
        {
            int jamboree = 0;
            do
            {
                if (twistBlockade != compulsoryLiberateInvestigate)
                {
                    compulsoryLiberateInvestigate = twistBlockade = twistBlockade - 1L;
                }
                jamboree++;
            } while (jamboree < 1);
        }
        /// <summary>
        /// One is added for the test and subtracted again before storing, so seventyInitial gets
        /// the original argument whenever argument + 1 &lt; 1500.71. For example, 1000 is stored,
        /// while 1500 leaves the field unchanged.
        /// </summary>
        public void DehumanizeSprawlExhort(double monologueAutocracy)
        {
            if ((monologueAutocracy = monologueAutocracy + 1d) < 1500.71)
            {
                seventyInitial = monologueAutocracy = monologueAutocracy - 1d;
            }
        }
        /// <summary>
        /// For fusilladeCinder, the argument minus one is kept only above 1059.191.
        /// descriptionOperetta takes parachuteGully only on an exact match with 1463.26. On a
        /// default struct both operands of the division are 0, and the double division yields NaN.
        /// After MagistrateMethodSpacklePlayer, the divisor is 538.34.
        /// </summary>
        public double ExpedienceRecommendDeflateOutgoing(double permissiveWherein, double parachuteGully)
        {
            fusilladeCinder  = (permissiveWherein = permissiveWherein - 1d) > 1059.191 ? permissiveWherein : 1911.100;
            descriptionOperetta = parachuteGully == 1463.26 ? parachuteGully : 1145.2;
            return flatcarStory / eliminationPerseverance;
        }
        /// <summary>
        /// A false argument clears purportGrimaceScenario, and a true argument leaves it alone. On
        /// a default struct the result is false || !false, which is true.
        /// </summary>
        public bool GlossyIdentityPolarizeCanvass(bool temperatureAsymptomaticAutomation)
        {
            int retardant = 0;
            do
            {
                if (!temperatureAsymptomaticAutomation)
                {
                    purportGrimaceScenario = temperatureAsymptomaticAutomation;
                }
                retardant++;
            } while (retardant < 1);
            return purportGrimaceScenario || !flinchSubservient;
        }
        /// <summary>
        /// Raises expectDungeonSlurp to any larger argument, so the field keeps the largest value
        /// seen so far.
        /// </summary>
        public float PoetryAmorousIndignity(float quiescenceCatchSupport, float excitedProphecyConjugal)
        {
            int escapee = 0;
            do
            {
                if (quiescenceCatchSupport > expectDungeonSlurp)
                {
                    expectDungeonSlurp = quiescenceCatchSupport;
                }
                escapee++;
            } while (escapee < 1);
            return expectDungeonSlurp;
        }
        /// <summary>
        /// Resets both long fields and returns 671.
        /// </summary>
        public long LunaticMinutiaRapidly()
        {
            extraditionFreezer = 671L;
            compulsoryLiberateInvestigate = 111L;
            return extraditionFreezer;
        }
    }
}
