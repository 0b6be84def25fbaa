/*
 * Unpacks a bitmask plus up to five positional values into thirteen nullable id and state fields,
 * and adds one more flagged field to such a packed set. Each of the fourteen low bits of the mask,
 * from 1 to 8192, marks one field. Bit 1 takes its value from a separate id argument, and the
 * other set bits take the five values in ascending bit order. The constructor reads the packed
 * form. AddValorPorEntidad uses no instance state: it returns a new packed form in an
 * EntidadAccionInbox, with the new value inserted at the slot given by its position among the
 * flags already set.
 */
using System;

namespace proactive.DTO
{
    public class ClsEntidadEvaluar
    {
        /// <summary>
        /// Each nullable field has a Has flag beside it. The constructor sets the flag from its bit
        /// and fills the value only when the flag is true, so a field whose flag stays false also
        /// stays null.
        /// </summary>
        public long? Id { get; set; }
        public bool HasId { get; set; }
        public long? ORD_Id { get; set; }
        public bool HasORD_Id { get; set; }
        public long? ORDPRT_Id { get; set; }
        public bool HasORDPRT_Id { get; set; }
        public long? PRT_Id { get; set; }
        public bool HasPRT_Id { get; set; }
        public long? RES_Id { get; set; }
        public bool HasRES_Id { get; set; }
        public long? PRU_Id { get; set; }
        public bool HasPRU_Id { get; set; }
        public long? ETQ_Id { get; set; }
        public bool HasETQ_Id { get; set; }
        public long? ETQE_Id { get; set; }
        public bool HasETQE_Id { get; set; }
        public long? ORD_Estado { get; set; }
        public bool HasORD_Estado { get; set; }
        public long? ORDPRT_Estado { get; set; }
        public bool HasORDPRT_Estado { get; set; }
        public long? RES_Estado { get; set; }
        public bool HasRES_Estado { get; set; }
        public long? ETQE_Estado { get; set; }
        public bool HasETQE_Estado { get; set; }
        public long? PRC_Id { get; set; }
        public bool HasPRC_Id { get; set; }
        public long? PRD_Id { get; set; }
        public bool HasPRD_Id { get; set; }


        /// <summary>
        /// Leaves every Has flag false and every value null.
        /// </summary>
        public ClsEntidadEvaluar() { }
        /// <summary>
        /// Reads the packed form: evaluar selects the fields, id fills Id, and valor1 to valor5
        /// fill the other selected fields in bit order. For example, evaluar 19 (1 + 2 + 16) sets
        /// HasId, HasORD_Id and HasRES_Id. That gives Id = id, ORD_Id = valor1 and RES_Id = valor2,
        /// and valor3 to valor5 are never read.
        /// </summary>
        public ClsEntidadEvaluar(long evaluar, long? id, long? valor1, long? valor2, long? valor3, long? valor4, long? valor5)
        {
            // Bits 1 through 8192 map to the fourteen Has flags in the order the properties are
            // declared; any bit above 8192 is ignored.
            if ((evaluar & 1) == 1)
            {
                this.HasId = true;
            }
            if ((evaluar & 2) == 2)
            {
                this.HasORD_Id = true;
            }
            if ((evaluar & 4) == 4)
            {
                this.HasORDPRT_Id = true;
            }
            if ((evaluar & 8) == 8)
            {
                this.HasPRT_Id = true;
            }
            if ((evaluar & 16) == 16)
            {
                this.HasRES_Id = true;
            }
            if ((evaluar & 32) == 32)
            {
                this.HasPRU_Id = true;
            }
            if ((evaluar & 64) == 64)
            {
                this.HasETQ_Id = true;
            }
            if ((evaluar & 128) == 128)
            {
                this.HasETQE_Id = true;
            }
            if ((evaluar & 256) == 256)
            {
                this.HasORD_Estado = true;
            }
            if ((evaluar & 512) == 512)
            {
                this.HasORDPRT_Estado = true;
            }
            if ((evaluar & 1024) == 1024)
            {
                this.HasRES_Estado = true;
            }
            if ((evaluar & 2048) == 2048)
            {
                this.HasETQE_Estado = true;
            }
            if ((evaluar & 4096) == 4096)
            {
                this.HasPRC_Id = true;
            }
            if ((evaluar & 8192) == 8192)
            {
                this.HasPRD_Id = true;
            }

            // Id does not use one of the five value slots, so the first slot goes to the lowest
            // set bit above 1.
            if (HasId)
            {
                this.Id = id;
            }
            // valoridx is captured by the lambda, so each call advances it and returns the next
            // slot in turn.
            int valoridx = 0;
            Func<long> getValorVal = () =>
            {
                valoridx += 1;
                // Reading .Value on a null slot throws InvalidOperationException, so every slot
                // that a set bit reaches must hold a value. A sixth or later call, which happens
                // when more than five bits above 1 are set, yields long.MinValue instead.
                return
                    valoridx == 1 ? valor1.Value :
                    valoridx == 2 ? valor2.Value :
                    valoridx == 3 ? valor3.Value :
                    valoridx == 4 ? valor4.Value :
                    valoridx == 5 ? valor5.Value :
                    long.MinValue;
            };

            // The order of these checks fixes which slot each field reads, so it must stay in bit
            // order. Reordering them would move every later field onto a different value.
            if(HasORD_Id)
            {
                ORD_Id = getValorVal();
            }
            if(HasORDPRT_Id)
            {
                ORDPRT_Id = getValorVal();
            }
            if(HasPRT_Id)
            {
                PRT_Id = getValorVal();
            }
            if(HasRES_Id)
            {
                RES_Id = getValorVal();
            }
            if(HasPRU_Id)
            {
                PRU_Id = getValorVal();
            }
            if(HasETQ_Id)
            {
                ETQ_Id = getValorVal();
            }
            if(HasETQE_Id)
            {
                ETQE_Id = getValorVal();
            }
            if(HasORD_Estado)
            {
                ORD_Estado = getValorVal();
            }
            if(HasORDPRT_Estado)
            {
                ORDPRT_Estado = getValorVal();
            }
            if(HasRES_Estado)
            {
                RES_Estado = getValorVal();
            }
            if(HasETQE_Estado)
            {
                ETQE_Estado = getValorVal();
            }
            if (HasPRC_Id)
            {
                PRC_Id = getValorVal();
            }
            if (HasPRD_Id)
            {
                PRD_Id = getValorVal();
            }

        }



        /// <summary>
        /// Adds the field marked by nuevaEntidad, with value nuevoValor, to the packed form held in
        /// evaluar and valor1 to valor5; this instance is not touched. Returns EntidadId = -1 when
        /// the new bit is already set or all five slots are full. Otherwise returns the new mask
        /// and the five slots with nuevoValor inserted.
        /// </summary>
        public EntidadAccionInbox AddValorPorEntidad(long evaluar, long? id, long? valor1, long? valor2, long? valor3, long? valor4, long? valor5, long nuevaEntidad, long nuevoValor)
        {
            bool hasId1predicate = false;
            bool hasId2predicate = false;
            bool hasId3predicate = false;
            bool hasId4predicate = false;
            bool hasId5predicate = false;
            bool hasId6predicate = false;
            bool hasId7predicate = false;
            bool hasId8predicate = false;
            bool hasId9predicate = false;
            bool hasId10predicate = false;
            bool hasId11predicate = false;
            bool hasId12predicate = false;
            bool hasId13predicate = false;
            bool hasId14predicate = false;
            bool hasId15predicate = false;
            bool hasId16predicate = false;
            bool hasId17predicate = false;
            bool hasId18predicate = false;
            bool hasId19predicate = false;
            bool hasId20predicate = false;
            bool hasId21predicate = false;
            bool hasId22predicate = false;
            bool hasId23predicate = false;
            bool hasId24predicate = false;
            bool hasId25predicate = false;
            bool hasId26predicate = false;
            bool hasId27predicate = false;
            bool hasId28predicate = false;


            // hasId1predicate to hasId14predicate record which of the fourteen bits are set in the
            // existing mask.
            if ((evaluar & 1) == 1)
            {
                hasId1predicate = true;
            }
            if ((evaluar & 2) == 2)
            {
                hasId2predicate = true;
            }
            if ((evaluar & 4) == 4)
            {
                hasId3predicate = true;
            }
            if ((evaluar & 8) == 8)
            {
                hasId4predicate = true;
            }
            if ((evaluar & 16) == 16)
            {
                hasId5predicate = true;
            }
            if ((evaluar & 32) == 32)
            {
                hasId6predicate = true;
            }
            if ((evaluar & 64) == 64)
            {
                hasId7predicate = true;
            }
            if ((evaluar & 128) == 128)
            {
                hasId8predicate = true;
            }
            if ((evaluar & 256) == 256)
            {
                hasId9predicate = true;
            }
            if ((evaluar & 512) == 512)
            {
                hasId10predicate = true;
            }
            if ((evaluar & 1024) == 1024)
            {
                hasId11predicate = true;
            }
            if ((evaluar & 2048) == 2048)
            {
                hasId12predicate = true;
            }
            if ((evaluar & 4096) == 4096)
            {
                hasId13predicate = true;
            }
            if ((evaluar & 8192) == 8192)
            {
                hasId14predicate = true;
            }


            // hasId15predicate to hasId28predicate record the same fourteen bits for nuevaEntidad,
            // so predicates n and n + 14 refer to the same field.
            if ((nuevaEntidad & 1) == 1)
            {
                hasId15predicate = true;
            }
            if ((nuevaEntidad & 2) == 2)
            {
                hasId16predicate = true;
            }
            if ((nuevaEntidad & 4) == 4)
            {
                hasId17predicate = true;
            }
            if ((nuevaEntidad & 8) == 8)
            {
                hasId18predicate = true;
            }
            if ((nuevaEntidad & 16) == 16)
            {
                hasId19predicate = true;
            }
            if ((nuevaEntidad & 32) == 32)
            {
                hasId20predicate = true;
            }
            if ((nuevaEntidad & 64) == 64)
            {
                hasId21predicate = true;
            }
            if ((nuevaEntidad & 128) == 128)
            {
                hasId22predicate = true;
            }
            if ((nuevaEntidad & 256) == 256)
            {
                hasId23predicate = true;
            }
            if ((nuevaEntidad & 512) == 512)
            {
                hasId24predicate = true;
            }
            if ((nuevaEntidad & 1024) == 1024)
            {
                hasId25predicate = true;
            }
            if ((nuevaEntidad & 2048) == 2048)
            {
                hasId26predicate = true;
            }
            if ((nuevaEntidad & 4096) == 4096)
            {
                hasId27predicate = true;
            }
            if ((nuevaEntidad & 8192) == 8192)
            {
                hasId28predicate = true;
            }

            // Rejects a field that is already present: any bit set in both masks fails the call.
            // For example, evaluar 18 and nuevaEntidad 2 share bit 2, so the call returns -1.
            if (
                (hasId15predicate && hasId1predicate) ||
                (hasId16predicate && hasId2predicate) ||
                (hasId17predicate && hasId3predicate) ||
                (hasId18predicate && hasId4predicate) ||
                (hasId19predicate && hasId5predicate) ||
                (hasId20predicate && hasId6predicate) ||
                (hasId21predicate && hasId7predicate) ||
                (hasId22predicate && hasId8predicate) ||
                (hasId23predicate && hasId9predicate) ||
                (hasId24predicate && hasId10predicate) ||
                (hasId25predicate && hasId11predicate) ||
                (hasId26predicate && hasId12predicate) ||
                (hasId27predicate && hasId13predicate) ||
                (hasId28predicate && hasId14predicate)
                )
            {
                return new EntidadAccionInbox { EntidadId = -1 };
            }

            // lst comes from HelperFnc for ENTEvaluar.Id, and the Val of each entry is compared
            // with the mask below.
            var lst = HelperFnc.EnumToDescripcionValorList(ENTEvaluar.Id);

            // With all five slots non-null there is no room to insert, so the call returns -1
            // before any shifting.
            if (valor1 != null && valor2 != null && valor3 != null && valor4 != null && valor5 != null)
            {
                return new EntidadAccionInbox { EntidadId = -1 };
            }
            var lstTmp = new System.Collections.Generic.List<int>();
            // Starting at index 1, collects in list order each flag value that is set in evaluar;
            // these are the fields whose values already occupy slots.
            for (int i = 1; i < lst.Count; i++)
            {
                if ((evaluar & (long)lst[i].Val) == (long)lst[i].Val)
                {
                    lstTmp.Add((int)lst[i].Val);
                }
            }

            // The new value goes before the first present flag that is larger than nuevaEntidad.
            // For example, if lstTmp is [2, 16] and nuevaEntidad is 8, then 8 < 2 fails and 8 < 16
            // holds at i = 1, so posValorUsar is 2.
            int posValorUsar = lstTmp.Count + 1;
            for (int i = 0; i < lstTmp.Count; i++)
            {
                if (nuevaEntidad < lstTmp[i])
                {
                    posValorUsar = i + 1;
                    break;
                }
            }
            // Each case moves the slots from posValorUsar onward one place to the right, dropping
            // the old valor5, and writes nuevoValor into the freed slot. Continuing the example,
            // valor2 becomes nuevoValor and the old valor2 moves to valor3.
            switch (posValorUsar)
            {
                case 1:
                    valor5 = valor4;
                    valor4 = valor3;
                    valor3 = valor2;
                    valor2 = valor1;
                    valor1 = nuevoValor;
                    break;
                case 2:
                    valor5 = valor4;
                    valor4 = valor3;
                    valor3 = valor2;
                    valor2 = nuevoValor;
                    break;
                case 3:
                    valor5 = valor4;
                    valor4 = valor3;
                    valor3 = nuevoValor;
                    break;
                case 4:
                    valor5 = valor4;
                    valor4 = nuevoValor;
                    break;
                case 5:
                    valor5 = nuevoValor;
                    break;
                // When no existing flag is higher, posValorUsar is the slot after the last value.
                default:
                    break;
            }


            // Adding equals setting the bit here, because the overlap check has already rejected
            // any shared bit among the fourteen. In the example, 18 + 8 gives 26.
            evaluar += nuevaEntidad;

            // Only this result carries EntidadEvaluar and the slots; the -1 results set none of
            // them.
            return new EntidadAccionInbox
            {
                EntidadEvaluar = evaluar,
                EntidadValor1 = valor1,
                EntidadValor2 = valor2,
                EntidadValor3 = valor3,
                EntidadValor4 = valor4,
                EntidadValor5 = valor5
            };
        }
    }
}
