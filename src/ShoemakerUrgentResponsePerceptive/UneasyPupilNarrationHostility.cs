/*
 * Holds fourteen public fields in a mutable value type, and its methods compare arguments against
 * those fields before overwriting them. Most methods run a single-pass loop and store either a
 * constant or an argument shifted by one, while a few return values built from several fields.
 * Separate methods write workInsensitivity and hedonismThirteenFreezer, and
 * GrindstoneSoddenFitnessHypnosis subtracts one from the other. Likewise ecstaticOrifice and
 * subduedDestructive are set elsewhere and combined by SuppressionRainyCelebrate. Because this is
 * a struct, calling a method on a copy leaves the original unchanged.
 */
using System;

namespace ShoemakerUrgentResponsePerceptive
{
    public struct UneasyPupilNarrationHostility
    {
        public long workInsensitivity;

        public bool ecstaticOrifice;

        public float competitionSouthernDesiccant;

        public long hedonismThirteenFreezer;

        public double whistleVolition;

        public string subduePreserveContinuation;

        public double funnyOmniscient;

        public float interrogativeFortitudeInnate;

        public double comparativeDependabilityAttachment;

        public int cowardGrudge;

        public string cornerNorth;

        public float restrictionFlatteringDevotee;

        public int vaporPedigreeSpool;

        public bool subduedDestructive;

        public void CallowPhantomFurther( long epitaphImmureMight, long carewornBazaarCognitive, long spectrumReassurance )
        {
            // The argument is incremented before the test, so 53 becomes 54 and is stored, while
            // 10 becomes 11, fails the test and stores 84.
            workInsensitivity = ( epitaphImmureMight = epitaphImmureMight + 1L ) >= 54L ? epitaphImmureMight : 84L;
        }

        public void GraduationGovernorBirthplaceTeach()
        {
            ecstaticOrifice = false;
        }

        public void MurkyDaybreakEarthMoisture( float doctorBlowhardTopic )
        {
            for ( int i = 0; i < 1; i++ )
            {
                if ( doctorBlowhardTopic != competitionSouthernDesiccant )
                {
                    // The stored value is one below the argument, so with an argument of 5 the
                    // field becomes 4; an argument equal to the field leaves it unchanged.
                    competitionSouthernDesiccant = doctorBlowhardTopic = doctorBlowhardTopic - 1f;
                }
            }
        }

        public void ArabesqueObservablePhlegmatic( long enthusiasticPastry, long commerceAppropriate )
        {
            for ( int i = 0; i < 1; i++ )
            {
                // The field can move down here: a field of 10 and an argument of 7 give 8.
                if ( enthusiasticPastry <= hedonismThirteenFreezer )
                {
                    hedonismThirteenFreezer = enthusiasticPastry = enthusiasticPastry + 1L;
                }
            }
        }

        public void CommercialSkiingDough( double beforeCommon, double gravelExactitude, double portraitTiresomeEnsign )
        {
            for ( int i = 0; i < 1; i++ )
            {
                // This runs only for an argument strictly below the field, and then stores the
                // argument minus one.
                if ( beforeCommon < whistleVolition )
                {
                    whistleVolition = beforeCommon = beforeCommon - 1d;
                }
            }
        }

        public void CardboardFurnitureLyricErode( string restockStonewall, string undesirableGradualUranium )
        {
            // Uses culture-sensitive ordering and keeps the lower of the two strings; a null sorts
            // before any string, so a null field stays null.
            if ( string . Compare ( subduePreserveContinuation, restockStonewall ) > 0 )
            {
                subduePreserveContinuation = restockStonewall;
            }
        }

        public void OneselfCohesionClassroom( double pellmellQualificationLiquor )
        {
            // Always stores the argument minus one, whatever the field held.
            funnyOmniscient = pellmellQualificationLiquor = pellmellQualificationLiquor - 1d;
        }

        public void StomachPipelineRather()
        {
            interrogativeFortitudeInnate = 1373.433f;
        }

        public void CompositeSermonConstituentExhilarate( double ferrySpecter )
        {
            // At 446.3 or above the constant 1666.4 is stored; below it the argument minus one is
            // stored, so 100 gives 99.
            if ( ferrySpecter >= 446.3 )
            {
                comparativeDependabilityAttachment = 1666.4;
            }
            else
            {
                comparativeDependabilityAttachment = ferrySpecter = ferrySpecter - 1d;
            }
        }

        public void ZealousPuritanicalPlanetMorose( int solemnityTissue, int clamorousCubic )
        {
            // The argument is decremented before the comparison, so only an argument of 289 stores
            // 941; any other argument is incremented back, and the field gets the original value,
            // as in 5 to 4 to 5.
            if ( ( solemnityTissue = solemnityTissue - 1 ) == 288 )
            {
                cowardGrudge = 941;
            }
            else
            {
                cowardGrudge = solemnityTissue = solemnityTissue + 1;
            }
        }

        public void FodderGroanNaiveRestate( string flaccidDogmatismAcquaint, string conjunctionEscalatorEnrapture )
        {
            // Equals is called on the field, so cornerNorth must be non-null; a matching argument
            // stores the constant, and any other argument is stored after Trim.
            if ( cornerNorth . Equals ( flaccidDogmatismAcquaint ) )
            {
                cornerNorth = "STOMACH_MAINLY_HOBBY_PURPORT";
            }
            else
            {
                cornerNorth = flaccidDogmatismAcquaint . Trim ( );
            }
        }

        public void BracingTiptoeDiaphanousPilferage( float pilgrimageApolitical, float dramaticMuggyUntie )
        {
            for ( int i = 0; i < 1; i++ )
            {
                // An argument at or below the field stores the argument minus one, so the field
                // only decreases.
                if ( pilgrimageApolitical <= restrictionFlatteringDevotee )
                {
                    restrictionFlatteringDevotee = pilgrimageApolitical = pilgrimageApolitical - 1f;
                }
            }
        }

        public void MultiSuccinctnessPalatableImmanent( int flushNominate, int rivetingRefresh, int remindShellImpel )
        {
            int i = 0;
            do
            {
                // Acts as a running maximum: the field takes the argument whenever the argument is
                // not smaller.
                if ( flushNominate >= vaporPedigreeSpool )
                {
                    vaporPedigreeSpool = flushNominate;
                }
            } while ( ++i < 1 );
        }

        public void BalconyOmeletMisrepresentPecuniary( bool infelicityIntestine, bool labyrinthSlipshod )
        {
            int i = 0;
            do
            {
                // A true argument clears subduedDestructive; a false argument leaves it as it was.
                if ( infelicityIntestine )
                {
                    subduedDestructive = !infelicityIntestine;
                }
            } while ( ++i < 1 );
        }

        public long GrindstoneSoddenFitnessHypnosis( long calamityVelvet, long paranoidHectorDecry, long tomatoReincarnationInclement )
        {
            for ( int i = 0; i < 1; i++ )
            {
                // Worked trace: with fields 10 and 4 and arguments 3 and 6, the first field
                // becomes 2 and the second becomes 5, so the method returns -3.
                if ( calamityVelvet < workInsensitivity )
                {
                    workInsensitivity = calamityVelvet = calamityVelvet - 1L;
                }

                if ( paranoidHectorDecry >= hedonismThirteenFreezer )
                {
                    hedonismThirteenFreezer = paranoidHectorDecry = paranoidHectorDecry - 1L;
                }
            }

            return workInsensitivity - hedonismThirteenFreezer;
        }

        public bool SuppressionRainyCelebrate( bool confirmationLegislate )
        {
            // A true argument sets ecstaticOrifice; a false argument keeps its earlier value.
            if ( confirmationLegislate )
            {
                ecstaticOrifice = confirmationLegislate;
            }

            // Returns false only when both ecstaticOrifice and subduedDestructive are true.
            return ! ecstaticOrifice || ! subduedDestructive;
        }

        public float HealthGymnasiumPacked( float feminineAntihistamine, float mammalAccentuate )
        {
            // Both fields take their argument plus one, and only the second value is returned.
            competitionSouthernDesiccant = feminineAntihistamine = feminineAntihistamine + 1f;
            interrogativeFortitudeInnate = mammalAccentuate = mammalAccentuate + 1f;
            return interrogativeFortitudeInnate;
        }

        public double MalignantDeteriorateTyphoon( double haircutProfile )
        {
            for ( int i = 0; i < 1; i++ )
            {
                // Because any differing value, including NaN, is assigned, whistleVolition ends up
                // equal to the argument, and the result comes from a field this method never
                // writes.
                if ( haircutProfile != whistleVolition )
                {
                    whistleVolition = haircutProfile;
                }
            }

            return comparativeDependabilityAttachment;
        }

        public string AmbidextrousQuorumWorthlessPhilology( string computationBlackmailContrition, string stimulateConjugalGallop )
        {
            for ( int i = 0; i < 1; i++ )
            {
                if ( string . Compare ( subduePreserveContinuation, computationBlackmailContrition ) > 0 )
                {
                    subduePreserveContinuation = computationBlackmailContrition;
                }
                if ( string . Compare ( cornerNorth, stimulateConjugalGallop ) > 0 )
                {
                    // The comparison uses the untrimmed argument, but the trimmed argument is what
                    // gets stored.
                    cornerNorth = stimulateConjugalGallop . Trim ( );
                }
            }

            // Drops the first character, so subduePreserveContinuation must hold at least one
            // character.
            return subduePreserveContinuation . Substring ( 1 );
        }

        public int SubjugateSpecificsAcolyteOpalescence()
        {
            // Sets both fields as side effects and returns 612 times 19, which is 11628.
            return ( cowardGrudge = 612 ) * ( vaporPedigreeSpool = 19 );
        }
    }
}
