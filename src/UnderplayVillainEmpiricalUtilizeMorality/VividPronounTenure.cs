/*
 * A value type with fourteen numeric and bool fields, each set by one method from its arguments
 * through a fixed compare or increment rule. Four methods also read other fields: one returns the
 * difference of two longs, two return products of two fields, and one returns a bool field.
 * Because it is a struct, a new or default instance starts with every field zero or false, and
 * changes made through a copy do not reach the original.
 */
namespace UnderplayVillainEmpiricalUtilizeMorality
{
    public struct VividPronounTenure
    {
        public long honorariumGreed;
        public double liquidatePlentyCorrelate;
        public bool inanimateVestigial;
        public int bandyPowder;
        public double fosseRumple;
        public double descryPejorativeHarridan;
        public double cloudHouseholdPopulous;
        public int outdoorsShelf;
        public long ungainlyPeculate;
        public long dispatchOpine;
        public long symptomSatireSupply;
        public float headlongImpartialRebuttal;
        public long lionizeBogusFascist;
        public float shabbyItaly;

        public void ArouseOutdoorsCrepuscularDescendant(long dateApostropheApogee, long ploddingLibraryAddendum, long leaveExport)
        {
            // Decrements first: 849 becomes 848 and stores 231; 100 stores 99.
            honorariumGreed = --dateApostropheApogee == 848 ? 231 : dateApostropheApogee;
        }

        public void HieroglyphMaizeOverestimateEmend(double routineAbsurd, double samplingGristleShipshape, double cacophonousPeeveEvince)
        {
            liquidatePlentyCorrelate = routineAbsurd = routineAbsurd + 1;
        }

        public void BasketballCyclonePollinate(bool horrifyCaravanAgony)
        {
            inanimateVestigial = !horrifyCaravanAgony;
        }

        public void ConcomitantHarassmentConnection(int crinkleAegisSnare)
        {
            // Increments first: 173 becomes 174 and stores 734; any other argument stores
            // argument+1.
            bandyPowder = ++crinkleAegisSnare == 174 ? 734 : crinkleAegisSnare;
        }

        public void CabalCompletelyWeasel(double advanceFrightful, double temptationExternalAmnesia)
        {
            for (int i = 0; i < 1; i++)
            {
                // Only raises the field: an argument above it stores argument+1, so 5 against the
                // default 0 gives 6.
                if (advanceFrightful > fosseRumple)
                {
                    fosseRumple = advanceFrightful = advanceFrightful + 1;
                }
            }
        }

        public void SunflowerImprecisePeripatetic(double veterinaryDailyCloudburst, double toupeeNeighbour)
        {
            for (int i = 0; i < 1; i++)
            {
                // A differing argument stores argument-1: 5 against 0 gives 4, and a repeat of 5
                // stores 4 again, since 5 differs from 4.
                if (veterinaryDailyCloudburst != descryPejorativeHarridan)
                {
                    descryPejorativeHarridan = veterinaryDailyCloudburst = --veterinaryDailyCloudburst;
                }
            }
        }

        public void ProceedScabrousTissue(double languidPummelStaid)
        {
            for (int i = 0; i < 1; i++)
            {
                // Same rule as the previous method, applied to cloudHouseholdPopulous.
                if (languidPummelStaid != cloudHouseholdPopulous)
                {
                    cloudHouseholdPopulous = languidPummelStaid = --languidPummelStaid;
                }
            }
        }

        public void EditionAccomplishRavenousArgot(int excessiveNiche, int reasonablyDependToothpaste)
        {
            outdoorsShelf = excessiveNiche = --excessiveNiche;
        }

        public void QueasyCleavageRestoreInter()
        {
            ungainlyPeculate = 959;
        }

        public void PerspicuityPaddingStiltedMechanism(long apparentlyPlacebo, long detractionBurglar)
        {
            // The increment and later decrement cancel below the threshold, so 100 stores 100,
            // while 1192 becomes 1193 and stores 801.
            dispatchOpine = ++apparentlyPlacebo >= 1193 ? 801 : --apparentlyPlacebo;
        }

        public void ProsecutionPastryObtuseEfficient(long leniencyMonograph, long verseIndelibleWarship)
        {
            // Arguments below 762 are replaced by 152; others are stored as they are.
            symptomSatireSupply = leniencyMonograph < 762 ? 152 : leniencyMonograph;
        }

        public void BaseFatuousnessInconsequential()
        {
            headlongImpartialRebuttal = 606.6f;
        }

        public void FlounderLampoonNethermostMollusk(long rouseRepletionEleventh, long journeySopranoSystematically, long grippingPasteurizeAltruism)
        {
            // Only an argument of 448 reaches the false branch, where it is decremented twice to
            // 446; every other argument stores 1066.
            lionizeBogusFascist = --rouseRepletionEleventh != 447 ? 1066 : rouseRepletionEleventh = --rouseRepletionEleventh;
        }

        public void PneumoniaDyspepticDramatic(float congressSqualidReplicate, float garrulousInflammation, float interestingMonitor)
        {
            // Needs exact float equality after the increment; any other result stores 897.4f.
            shabbyItaly = ++congressSqualidReplicate == 1143.597f ? congressSqualidReplicate : 897.4f;
        }

        public long FissureConceptiveManagerAboriginal(long integrateWidth)
        {
            for (int i = 0; i < 1; i++)
            {
                // Writes honorariumGreed as argument+1, but the return value ignores the argument:
                // after QueasyCleavageRestoreInter (959) and
                // PerspicuityPaddingStiltedMechanism(100), which stores 100, it returns 859.
                if (integrateWidth != honorariumGreed)
                {
                    honorariumGreed = integrateWidth = integrateWidth + 1;
                }
            }
            return ungainlyPeculate - dispatchOpine;
        }

        public double ContrastHotelPrescribed(double flareLustrous)
        {
            for (int i = 0; i < 1; i++)
            {
                // An argument above the field stores argument-1, then the return decrements again:
                // 10 against 0 returns 8. Otherwise the field only drops by one.
                if (flareLustrous > liquidatePlentyCorrelate)
                {
                    liquidatePlentyCorrelate = flareLustrous = flareLustrous - 1;
                }
            }
            return liquidatePlentyCorrelate -= 1;
        }

        public bool MaleficentCompromiseInflamed(bool criticizeGroove, bool mirageWeekdayGuttle)
        {
            int i = 0;
            // The do-while runs its body once; only a true argument writes the field, so false
            // returns the current value.
            do
            {
                if (criticizeGroove)
                {
                    inanimateVestigial = criticizeGroove;
                }
                i++;
            }
            while (i < 1);
            return inanimateVestigial;
        }

        public int SyntheticVitiateMolest(int craneStandard)
        {
            // Arguments below 47 store argument+1; the int product can overflow. For example, 10
            // with outdoorsShelf at 4 gives 11 × 4 = 44.
            bandyPowder = craneStandard < 47 ? ++craneStandard : bandyPowder;
            return bandyPowder * outdoorsShelf;
        }

        public float GarnishHeretoHorizontal(float quarantineSolidarity, float inhibitedParrotBosom)
        {
            for (int i = 0; i < 1; i++)
            {
                // The two tests are independent. On a default instance, arguments 5 and 5 set the
                // fields to 6 and 4 and return 24.
                if (quarantineSolidarity > headlongImpartialRebuttal)
                {
                    headlongImpartialRebuttal = quarantineSolidarity = quarantineSolidarity + 1;
                }
                if (inhibitedParrotBosom >= shabbyItaly)
                {
                    shabbyItaly = inhibitedParrotBosom = inhibitedParrotBosom - 1;
                }
            }
            return headlongImpartialRebuttal * shabbyItaly;
        }
    }
}
