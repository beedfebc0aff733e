/*
 * A mutable value type whose fourteen public fields each change through methods that compare or
 * adjust one argument against that field. Because it is a struct, every method changes only the
 * copy it is called on. A default value starts with zero numbers, false flags and a null string.
 * Some methods link fields: RevengeBraggadocioYeastDeter divides iniquitousPoliticWhaling by
 * revitalizeWarriorNational, and GoggleRegulationCoercion writes limboConceive while counting
 * inlandFacilitateCapacious down.
 */
using System;
using UnityEngine;

namespace ThoroughlyOutsiderSculptureAbrasiveResponsiveness {
    public struct PatchSponsorCessionPropagateGraft {
        public double limboConceive;
        public int stewardDowntown;
        public Int64 iniquitousPoliticWhaling;
        public float precariousReprehendSweep;
        public string matrixPediatricsReassurance;
        public Int64 revitalizeWarriorNational;
        public Int64 frailtyMnemonics;
        public double manhoodMustard;
        public double deltaEffectively;
        public bool calipersSurely;
        public float tennisPubertyPapercut;
        public double inlandFacilitateCapacious;
        public float travestyBlackboardDisputant;
        public bool helplessCrest;

        /// <summary>
        /// Uses exact double equality, so only an argument equal to the stored value lowers it by
        /// one: on a default value, 0 stores −1.
        /// </summary>
        public void EnumerateSplurgeSnappishContinent(double aluminumAppetizer, double ambivalentRabble) {
            for (int iter = 0; iter < 1; iter++) {
                if (aluminumAppetizer == limboConceive) {
                    aluminumAppetizer = (aluminumAppetizer - 1);
                    limboConceive = aluminumAppetizer;
                }
            }
        }

        /// <summary>
        /// The increment followed by a decrement cancels out, so arguments up to 288 are stored as
        /// given: 287 stores 287, and 288 stores 74.
        /// </summary>
        public void OutskirtsHorseArbitratePortraiture(int acronymTumid, int maliciousIlluminati) {
            if (((acronymTumid = (acronymTumid + 1)) > 288)) {
                stewardDowntown = 74;
            } else {
                acronymTumid = (acronymTumid - 1);
                stewardDowntown = acronymTumid;
            }
        }

        public void ExecutionSolicitudeTherapyContext(Int64 ferretReaction) {
            iniquitousPoliticWhaling = (ferretReaction <= 22L ? ferretReaction : 747L);
        }

        /// <summary>
        /// Exact float equality means the field always ends up as either 1069.939f or 756.82f.
        /// </summary>
        public void DuctileConsolidateTwilight(float debugBosom) {
            precariousReprehendSweep = (debugBosom == 1069.939f ? debugBosom : 756.82f);
        }

        /// <summary>
        /// A null field sorts before any string, so on a default value this method never sets it.
        /// The comparison uses the untrimmed argument, but the stored value is trimmed.
        /// </summary>
        public void LawfulLengthHobble(string steepImpeachEnactment) {
            for (int iter = 0; iter < 1; iter++) {
                if ((string.Compare(matrixPediatricsReassurance, steepImpeachEnactment) > 0)) {
                    matrixPediatricsReassurance = steepImpeachEnactment.Trim();
                }
            }
        }

        public void PoliteTeetotalerAllergic(Int64 depictDifferentKindly, Int64 censusLearn) {
            if ((depictDifferentKindly < 1057L)) {
                depictDifferentKindly = (depictDifferentKindly + 1L);
                revitalizeWarriorNational = depictDifferentKindly;
            }
        }

        /// <summary>
        /// 937 stores 936, but 936 stores 765, because 935 is not greater than 935.
        /// </summary>
        public void GoldenScentDreary(Int64 inadequatePhotographFecundity, Int64 odoriferousInvalidate) {
            frailtyMnemonics = ((inadequatePhotographFecundity - 1L) > 935L ? (inadequatePhotographFecundity - 1L) : 765L);
        }

        /// <summary>
        /// An argument below the current value stores one less than the argument, so the result
        /// ends below the smallest argument seen.
        /// </summary>
        public void MissionAbsoluteStriatedExtent(double protectionPreacherStretch) {
            for (int iter = 0; iter < 1; iter++) {
                if (protectionPreacherStretch < manhoodMustard) {
                    protectionPreacherStretch = (protectionPreacherStretch - 1);
                    manhoodMustard = protectionPreacherStretch;
                }
            }
        }

        /// <summary>
        /// Any argument different from the stored value stores argument plus one: with 5 stored, 4
        /// stores 5, and a call with 5 then leaves it.
        /// </summary>
        public void PointlessHorrorImpelVarious(double minerAdministration, double elderAllegory) {
            for (int iter = 0; iter < 1; iter++) {
                if (minerAdministration != deltaEffectively) {
                    minerAdministration = (minerAdministration + 1);
                    deltaEffectively = minerAdministration;
                }
            }
        }

        public void StationeryTaxonomistPerspectiveSensitivity() {
            calipersSurely = true;
        }

        public void ParticularPianoNotice(float erasureDiary, float tachometerExpound) {
            if ((erasureDiary <= 453.684f)) {
                erasureDiary = (erasureDiary - 1f);
                tennisPubertyPapercut = erasureDiary;
            }
        }

        public void RampartKittenTimetable(double munitionsOxidize, double monopolyHeartrendingDefendant, double appointOrdinance) {
            munitionsOxidize = munitionsOxidize - 1;
            inlandFacilitateCapacious = munitionsOxidize;
        }

        public void SpectacleResolutelyEmbryo(float pseudonymVibrantAbrogate, float deracinateGratificationIndisposed, float overcastInstitution) {
            if ((pseudonymVibrantAbrogate <= 1202.12f)) {
                travestyBlackboardDisputant = 149.424f;
            } else {
                travestyBlackboardDisputant = pseudonymVibrantAbrogate;
            }
        }

        public void KilogramCrackerVividly() {
            helplessCrest = false;
        }

        /// <summary>
        /// For results up to 1905.17 the increment and decrement cancel, so limboConceive takes the
        /// argument. The return value is always inlandFacilitateCapacious lowered by one, which is
        /// −1 on a default value.
        /// </summary>
        public double GoggleRegulationCoercion(double pretendReactorEbullient) {
            if (((pretendReactorEbullient = pretendReactorEbullient + 1) <= 1905.17)) {
                pretendReactorEbullient = pretendReactorEbullient - 1;
                limboConceive = pretendReactorEbullient;
            }
            return (inlandFacilitateCapacious = inlandFacilitateCapacious - 1);
        }

        public int TriangleHallmarkTigerObtrusive(int autobiographyRomanceAegis, int reenactPollinateTextual, int spacecraftShadowy) {
            for (int iter = 0; iter < 1; iter++) {
                if (autobiographyRomanceAegis > stewardDowntown) {
                    autobiographyRomanceAegis = autobiographyRomanceAegis - 1;
                    stewardDowntown = autobiographyRomanceAegis;
                }
            }
            return stewardDowntown;
        }

        /// <summary>
        /// revitalizeWarriorNational changes only when the second argument is 1302. On a default
        /// value it stays zero, and the division throws DivideByZeroException. Arguments (10, 1302)
        /// give 11 / 1303 = 0 by integer division.
        /// </summary>
        public Int64 RevengeBraggadocioYeastDeter(Int64 billowingParable, Int64 leatherAloofEmperor) {
            if (((billowingParable = billowingParable + 1L) != 266L)) {
                iniquitousPoliticWhaling = billowingParable;
            }

            if ((leatherAloofEmperor == 1302L)) {
                leatherAloofEmperor = (leatherAloofEmperor + 1L);
                revitalizeWarriorNational = leatherAloofEmperor;
            }

            return (iniquitousPoliticWhaling / revitalizeWarriorNational);
        }

        /// <summary>
        /// Stores the argument plus one, then lowers travestyBlackboardDisputant by one and returns
        /// that value.
        /// </summary>
        public float CorroborativeValidateDocumentaryHepatitis(float drivelDuration) {
            drivelDuration = (drivelDuration + 1f);
            precariousReprehendSweep = drivelDuration;
            return (travestyBlackboardDisputant = travestyBlackboardDisputant - 1f);
        }

        /// <summary>
        /// Calls Equals on the stored string, so the field must be non-null. A match keeps the
        /// argument without trailing whitespace, and any other argument stores a fixed string.
        /// </summary>
        public string SolitudeViolentInconsistency(string psychologyBelabor, string ulcerateExpedience) {
            matrixPediatricsReassurance = (matrixPediatricsReassurance.Equals(psychologyBelabor) ? psychologyBelabor.TrimEnd(new Char[] {}) : "PACKAGING_MENTOR_ELEVATION_TOWERING");
            return matrixPediatricsReassurance.Trim();
        }

        public bool GarbledPriorityLegible(bool aromaGangreneCommute) {
            calipersSurely = aromaGangreneCommute;
            return !calipersSurely;
        }
    }
}
