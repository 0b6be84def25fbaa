/*
 * Holds one flat row of fifteen values named with uppercase codes such as PAC_NUMED, PAC_DV and
 * FEC_EXA. There are no AliasDb tags; the property names themselves carry the column-style codes.
 * Every value is a string except PAC_FNACI and FEC_EXA, which are nullable DateTime, so HOR_AGE
 * keeps its time as text, unlike the TimeSpan in Agenda.Hora.
 */
using System;

namespace proactive.DTO
{
    public class AgendaHDS
    {
        public string PAC_NUMED { get; set; }
        public string PAC_DV { get; set; }
        public string PAC_APELLI { get; set; }
        public string PAC_NOMBRE { get; set; }
        public string PAC_SEXO { get; set; }
        public DateTime? PAC_FNACI { get; set; }
        public string PAC_FONO_D { get; set; }
        public string PAC_DIRE_T { get; set; }
        public string NOM_PRO { get; set; }
        public string COD_EXA { get; set; }
        public string NOM_TIPO { get; set; }
        public string COD_TIPOCAL { get; set; }
        public string DES_TIPOCAL { get; set; }
        public DateTime? FEC_EXA { get; set; }
        public string HOR_AGE { get; set; }

        public AgendaHDS() { }

        /// <summary>
        /// Takes the fifteen values in the same order as the properties and copies each one
        /// unchanged, with no trimming or parsing.
        /// </summary>
        public AgendaHDS(string pac_numed, string pac_dv, string pac_apelli, string pac_nombre, string pac_sexo, DateTime? pac_fnaci, string pac_fono_d,
            string pac_dire_t, string nom_pro, string cod_exa, string nom_tipo, string cod_tipocal, string des_tipocal, DateTime? fec_exa, string hor_age)
        {
            this.PAC_NUMED = pac_numed;
            this.PAC_DV = pac_dv;
            this.PAC_APELLI = pac_apelli;
            this.PAC_NOMBRE = pac_nombre;
            this.PAC_SEXO = pac_sexo;
            this.PAC_FNACI = pac_fnaci;
            this.PAC_FONO_D = pac_fono_d;
            this.PAC_DIRE_T = pac_dire_t;
            this.NOM_PRO = nom_pro;
            this.COD_EXA = cod_exa;
            this.NOM_TIPO = nom_tipo;
            this.COD_TIPOCAL = cod_tipocal;
            this.DES_TIPOCAL = des_tipocal;
            this.FEC_EXA = fec_exa;
            this.HOR_AGE = hor_age;
        }
    }
}
