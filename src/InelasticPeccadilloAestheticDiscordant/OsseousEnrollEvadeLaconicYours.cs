/*
 * A mutable value type whose fields are changed in place by its methods, each method comparing its
 * arguments with a threshold or the current field and storing either a value derived from them or
 * a constant. Being a struct, a copy taken by assignment, passing or a property getter gets its
 * own fields, so calls on that copy do not change the original. A default instance starts with all
 * numbers at zero and all flags false.
 */
using UnityEngine;

namespace InelasticPeccadilloAestheticDiscordant
{
    public struct OsseousEnrollEvadeLaconicYours
    {
        public int martyrHinderDepend;

        public long blackConsumeInconsiderate;

        public float errorPreliterateRotund;

        public int toleranceDoodleHenpecked;

        public bool facsimileIndependently;

        public double discriminatingNettle;

        public long surroundSubstantial;

        public int ejaculateProselyteIdiosyncrasy;

        public float lateralMosaicEntirely;

        public long simultaneouslyForensic;

        public bool politicianActivitySixty;

        public void CircumspectRegionalizationProtracted(int breezeIgniteDictator, int tigressForthrightly)
        {
            // The argument is lowered by one for the test and again when stored: 369 tests 368 and
            // stores 367, while 368 tests 367 and changes nothing.
            if ((breezeIgniteDictator = breezeIgniteDictator - 1) >= 368)
            {
                martyrHinderDepend = breezeIgniteDictator = breezeIgniteDictator - 1;
            }
        }

        public void HurrahAlibiExcerpt(long bivouacTenableBreeder, long friskSiblingFellowship, long birchSycophant)
        {
            // 1311 becomes 1310 and is stored; 1310 becomes 1309, which is not above the limit, so
            // 355 is stored.
            if ((bivouacTenableBreeder = bivouacTenableBreeder - 1) > 1309L)
            {
                blackConsumeInconsiderate = bivouacTenableBreeder;
            }
            else
            {
                blackConsumeInconsiderate = 355L;
            }
        }

        public void PsychosisDiehardPremiere(float noticeableTheocracy)
        {
            // When the input plus one reaches the threshold, the original input is stored; smaller
            // inputs leave the field.
            if ((noticeableTheocracy = noticeableTheocracy + 1) >= 221.25f)
            {
                errorPreliterateRotund = noticeableTheocracy = noticeableTheocracy - 1;
            }
        }

        public void ReferentBudgeSadness(int transportDisloyalty, int colorMatriculateSuborn)
        {
            for (int blasphemeEscapee = 0; blasphemeEscapee < 1; blasphemeEscapee++)
            {
                // Either way the field equals the argument after the call.
                if (transportDisloyalty != toleranceDoodleHenpecked)
                {
                    toleranceDoodleHenpecked = transportDisloyalty;
                }
            }
        }

        public void LiterateBroadcastingAnonymous(bool indiaOverlook, bool automationCaulkScrub, bool modalSlavery)
        {
            // Only sets the flag to true; false leaves it as it was.
            if (indiaOverlook)
            {
                facsimileIndependently = indiaOverlook;
            }
        }

        public void OlfactoryDeclamationAtomicColtish()
        {
            discriminatingNettle = 1510.20;
            return;
        }

        public void EbullienceDenigratePilgrimage()
        {
            surroundSubstantial = 638L;
        }

        public void AdditiveCorniceStratagem(int artisanAnnotate, int complementaryEmail)
        {
            // At or below 595 after subtracting one, that lowered value is stored; larger inputs
            // change nothing.
            if ((artisanAnnotate = artisanAnnotate - 1) <= 595)
            {
                ejaculateProselyteIdiosyncrasy = artisanAnnotate;
            }
        }

        public void SerriedCipherStone(float defineExposeInadvertent, float exploitBroad)
        {
            // Exact float equality: only an input one above 318.20f stores that input; every other
            // value is ignored.
            if ((defineExposeInadvertent = defineExposeInadvertent - 1) == 318.20f)
            {
                lateralMosaicEntirely = defineExposeInadvertent = defineExposeInadvertent + 1;
            }
        }

        public void PositivenessEraseBully()
        {
            simultaneouslyForensic = 468L;
        }

        public void RelationImpietyOutbreak(bool simianDaytimeClinical)
        {
            politicianActivitySixty = simianDaytimeClinical;
        }

        public int OtioseRegaleTranslucent(int torpedoComprehensiblePerfectly, int gleamConventional)
        {
            // Sets two fields on its own branches: with 500 and 900, 499 and 901 are stored and
            // 901 is returned; with 100 and 10, 285 and 584 are stored and 584 is returned.
            if ((torpedoComprehensiblePerfectly = torpedoComprehensiblePerfectly - 1) >= 461)
            {
                martyrHinderDepend = torpedoComprehensiblePerfectly;
            }
            else
            {
                martyrHinderDepend = 285;
            }

            if ((gleamConventional = gleamConventional + 1) >= 816)
            {
                toleranceDoodleHenpecked = gleamConventional;
            }
            else
            {
                toleranceDoodleHenpecked = 584;
            }

            return toleranceDoodleHenpecked;
        }

        public long ViolaGuesthouseTremble()
        {
            // Overwrites three fields and returns the last value written.
            blackConsumeInconsiderate = 840L;
            surroundSubstantial = 764L;
            return (simultaneouslyForensic = 1492L);
        }

        public float OlfactoryExultShipwright(float consequentialGenuflect)
        {
            // Nearly every input takes the else branch, giving 133.60, which the final step lowers
            // to 132.6 and returns.
            if ((consequentialGenuflect = consequentialGenuflect - 1) == 138.085f)
            {
                errorPreliterateRotund = consequentialGenuflect;
            }
            else
            {
                errorPreliterateRotund = 133.60f;
            }

            return errorPreliterateRotund -= 1F;
        }

        public bool ContingentContemplateAbility(bool slapdashOrationSolitude, bool delightfulGaudy)
        {
            // Every branch pair stores the same value, so the flags end false and true and the
            // method always returns true.
            if (slapdashOrationSolitude)
            {
                facsimileIndependently = false;
            }
            else
            {
                facsimileIndependently = false;
            }

            if (!delightfulGaudy)
            {
                politicianActivitySixty = true;
            }
            else
            {
                politicianActivitySixty = true;
            }

            return !facsimileIndependently || !politicianActivitySixty;
        }

        public double NobodyPiousAmazeAmbiguous(double follyBribeEgress, double apologyHusband)
        {
            // Above 839.11 the field becomes 481.90, otherwise the input minus one; the last step
            // subtracts one more, so 900 returns 480.9 and 100 returns 98.
            if (follyBribeEgress > 839.11)
            {
                discriminatingNettle = 481.90;
            }
            else
            {
                discriminatingNettle = follyBribeEgress = follyBribeEgress - 1;
            }

            return discriminatingNettle -= 1;
        }
    }
}
