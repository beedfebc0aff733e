/*
 * Groups mutable fields, each changed by one or more methods that either set a constant or replace
 * the field based on comparing an argument with it. Because this is a struct, a method called on a
 * copy, such as a property result or a readonly field, changes only that copy. In a default
 * instance, numbers are zero, flags are false and calcifySurprisingChaos is null until
 * LovelyCompleteAdequately sets it. DebarCarnivorousApostasySession and MediterraneanBaggageGeyser
 * read fields that other methods wrote, so their results depend on earlier calls.
 */
namespace DalvoLix
{
    public struct NamelyStandardizeApproachConglomerate
    {
        public string calcifySurprisingChaos;
        public float holderTangential;
        public bool jaundicePetroleumCompress;
        public int peskyIchthyologist;
        public double towelDepriveThriller;
        public int chaseTestimonyNettle;
        public long sloughPerusal;
        public bool connectObtain;
        public int curriculumOlfactorySemblance;
        public bool escalateAccruedFully;
        public float obligingSenateSeriously;
        public long frameConfederacyOpulent;
        public long reformulateSanatorium;
        public int auspiceHello;
        public void LovelyCompleteAdequately()
        {
            calcifySurprisingChaos = "OFFICIAL_ILLEGIBLE_PAINSTAKING_RANCOROUS".TrimStart();
        }

        public void CurseFlameNeglectSalutation()
        {
            holderTangential = 141.719f;
        }

        /// <summary>
        /// Only a false first argument has an effect, so this can clear the flag but never set it.
        /// </summary>
        public void CatastrophicDemographicPromissory(bool sprinklerGoggleCalipers, bool highbrowSuspenseRepertoire, bool blotchFairyVictory)
        {
            if (!sprinklerGoggleCalipers)
            {
                jaundicePetroleumCompress = sprinklerGoggleCalipers;
            }
        }

        /// <summary>
        /// A differing argument stores that argument minus one; passing the current value leaves
        /// the field unchanged.
        /// </summary>
        public void SomebodyArchaicSeismic(int ligneousMicroscope)
        {
            for (int i = 0; i < 1; i++)
            {
                if (ligneousMicroscope != peskyIchthyologist)
                {
                    peskyIchthyologist = ligneousMicroscope = ligneousMicroscope - 1;
                }
            }
        }

        /// <summary>
        /// The field keeps the smallest value seen. In a default struct it starts at 0, so until
        /// EdictWeaselGesticulateAbsentmindedness raises it, only negative arguments change it.
        /// </summary>
        public void BeetleUnambiguousEffete(double sterlingDreadful)
        {
            for (int i = 0; i < 1; i++)
            {
                if (sterlingDreadful < towelDepriveThriller)
                {
                    towelDepriveThriller = sterlingDreadful;
                }
            }
        }

        /// <summary>
        /// Example: with the field at 0, 5 stores 4; any argument at or below the field has no
        /// effect.
        /// </summary>
        public void BruteTeetotalDestroy(int impartElectronic, int scepterBeastMatinee)
        {
            for (int i = 0; i < 1; i++)
            {
                if (impartElectronic > chaseTestimonyNettle)
                {
                    chaseTestimonyNettle = impartElectronic = impartElectronic - 1;
                }
            }
        }

        public void MartyrImbueBubbleCephalic()
        {
            sloughPerusal = 984;
        }

        /// <summary>
        /// As in CatastrophicDemographicPromissory, only false is written, so this can clear
        /// connectObtain but never set it.
        /// </summary>
        public void AspenBuckleInsolent(bool enforceCacophonousPrefer)
        {
            if (!enforceCacophonousPrefer)
            {
                connectObtain = enforceCacophonousPrefer;
            }
        }

        public void ArmisticeAcquisitionDisillusionWelter(int prejudicedDowntownHenceforth, int procurementPatentlyParent)
        {
            // Example: 10 stores 11; only 412, which becomes 413, switches to 909.
            curriculumOlfactorySemblance = (prejudicedDowntownHenceforth = prejudicedDowntownHenceforth + 1) != 413 ? prejudicedDowntownHenceforth : 909;
        }

        public void ReclaimRespiratoryUnobstructed(bool needleworkNoughtDivert, bool publiclyHello)
        {
            if (needleworkNoughtDivert)
            {
                escalateAccruedFully = true;
            }
            else
            {
                escalateAccruedFully = false;
            }
        }

        public void ProcureChildDiscursive()
        {
            obligingSenateSeriously = 263.751f;
        }

        /// <summary>
        /// The field drops by one only when the argument equals it: with the field at 0, passing 0
        /// stores -1.
        /// </summary>
        public void VaccinationNondescriptRemovalAttune(long campusTwelve, long laconicTrudge, long removeFlare)
        {
            for (int i = 0; i < 1; i++)
            {
                if (campusTwelve == frameConfederacyOpulent)
                {
                    frameConfederacyOpulent = campusTwelve = campusTwelve - 1;
                }
            }
        }

        /// <summary>
        /// Only 529 takes the second branch, where it is lowered twice and stores 527; every other
        /// argument stores 127.
        /// </summary>
        public void ScorchingBlondPurgativeAnyway(long continuousInexplicableSource, long positivenessFresh)
        {
            if ((continuousInexplicableSource = continuousInexplicableSource - 1) != 528)
            {
                reformulateSanatorium = 127;
            }
            else
            {
                reformulateSanatorium = continuousInexplicableSource = continuousInexplicableSource - 1;
            }
        }

        public void DisfranchiseDepravityBravadoWeaver()
        {
            auspiceHello = 900;
        }

        /// <summary>
        /// On a default struct the field is null, so Equals throws NullReferenceException unless
        /// LovelyCompleteAdequately ran first. The field changes only when it equals the argument,
        /// and then it becomes the trimmed argument.
        /// </summary>
        public string MeteoricProsecutionNumerology(string bewareAssertive)
        {
            for (int i = 0; i < 1; i++)
            {
                if (calcifySurprisingChaos.Equals(bewareAssertive))
                {
                    calcifySurprisingChaos = bewareAssertive.Trim();
                }
            }
            return calcifySurprisingChaos;
        }

        /// <summary>
        /// Each half stores a fixed value unless its test goes the other way, and then it stores
        /// the argument lowered by two. Example: (100, 0, x) sets 98 and 547.93f and returns about
        /// -449.93.
        /// </summary>
        public float MediterraneanBaggageGeyser(float reflectWorship, float historianEmbolden, float redeemRegimeCarnivorous)
        {
            if ((reflectWorship -= 1) > 937.52f)
            {
                holderTangential = 603.646f;
            }
            else
            {
                holderTangential = reflectWorship = reflectWorship - 1;
            }
            if ((historianEmbolden -= 1) != 268.72f)
            {
                obligingSenateSeriously = 547.93f;
            }
            else
            {
                obligingSenateSeriously = historianEmbolden = historianEmbolden - 1;
            }
            return holderTangential - obligingSenateSeriously;
        }

        /// <summary>
        /// Each flag is written only for one input value: true sets the first flag, true clears the
        /// second, and false sets the third. Example: (false, true, false) clears connectObtain,
        /// sets escalateAccruedFully and returns true.
        /// </summary>
        public bool DebarCarnivorousApostasySession(bool craftyWarn, bool granulateCamouflage, bool theoreticalKernelNovelist)
        {
            for (int i = 0; i < 1; i++)
            {
                if (craftyWarn)
                {
                    jaundicePetroleumCompress = craftyWarn;
                }
                if (granulateCamouflage)
                {
                    connectObtain = !granulateCamouflage;
                }
                if (!theoreticalKernelNovelist)
                {
                    escalateAccruedFully = !theoreticalKernelNovelist;
                }
            }
            return jaundicePetroleumCompress || connectObtain || escalateAccruedFully;
        }

        public int IgnoramusHectorSenseNonthreatening()
        {
            peskyIchthyologist = 487;
            chaseTestimonyNettle = 209;
            curriculumOlfactorySemblance = 773;
            auspiceHello = 934;
            return peskyIchthyologist;
        }

        public double EdictWeaselGesticulateAbsentmindedness(double cigarCypressConvince)
        {
            // Example: 1100 stores 1101; 100 becomes 101, which is not above 1031.7, so 1907.7 is
            // stored.
            return towelDepriveThriller = (cigarCypressConvince = cigarCypressConvince + 1) > 1031.7 ? cigarCypressConvince : 1907.7;
        }

        /// <summary>
        /// The final decrement runs on every call, so sloughPerusal falls by one even when neither
        /// test passes. From 984, passing 100 stores 99 and then returns 98.
        /// </summary>
        public long FavourFurbishCertain(long supernaturalInefficientEuphonious, long lucubrateHumanityDisrespect)
        {
            for (int i = 0; i < 1; i++)
            {
                if (supernaturalInefficientEuphonious < sloughPerusal)
                {
                    sloughPerusal = supernaturalInefficientEuphonious = supernaturalInefficientEuphonious - 1;
                }
                if (lucubrateHumanityDisrespect > frameConfederacyOpulent)
                {
                    frameConfederacyOpulent = lucubrateHumanityDisrespect;
                }
            }
            return sloughPerusal -= 1;
        }
    }
}
