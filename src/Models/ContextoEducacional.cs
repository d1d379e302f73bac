/*
 * Plain data classes for one student enrolment record and a wrapper holding many of them.
 * ContextoEducacional holds only auto-properties with no logic. ContextoEducacionalJson carries a
 * list of these records in its data property. Its constructor creates that list empty, so callers
 * can add to it or iterate it without a null check.
 */
using System;
using System.Collections.Generic;

namespace TesteUrlExterna.Models
{
    public class ContextoEducacional
    {
        public int codColigada { get; set; }
        public int codFilial { get; set; }
        public string nomeFilial { get; set; }
        public int codTipoCurso { get; set; }
        public string nomeTipoCurso { get; set; }
        public string ra { get; set; }
        public string nomeAluno { get; set; }
        public string codUsuarioPai { get; set; }
        public string nomePai { get; set; }
        public string codUsuarioMae { get; set; }
        public string nomeMae { get; set; }
        public string codUsuarioRacad { get; set; }
        public string nomeRacad { get; set; }
        public string codUsuarioRespFinanceiro { get; set; }
        public string nomeRespFinanceiro { get; set; }
        public string codUsuarioRespContrato { get; set; }
        public string nomeRespContrato { get; set; }
        public int idHabilitacaoFilial { get; set; }
        public string codCurso { get; set; }
        public string nomeCurso { get; set; }
        public string codHabilitacao { get; set; }
        public string nomeHabilitacao { get; set; }
        public string nomeMatriz { get; set; }
        public string nomeTurno { get; set; }
        public int idPerlet { get; set; }
        public string codPerlet { get; set; }
        /// <summary>
        /// Non-nullable, so a record built without this value holds DateTime.MinValue rather than
        /// null.
        /// </summary>
        public DateTime dtInicio { get; set; }
        public int apresentacao { get; set; }
        public string codTurma { get; set; }
        /// <summary>
        /// The only nullable number here: an unset periodo stays null, while unset int properties
        /// read as 0.
        /// </summary>
        public int? periodo { get; set; }
        public string sitMatHabilitacao { get; set; }
        public string sitMatPerLet { get; set; }
        public string codUsuarioAluno { get; set; }

        public string guid { get; set; }
    }

    public class ContextoEducacionalJson
    {
        public List<ContextoEducacional> data { get; set;}
        public ContextoEducacionalJson()
        {
            // Starts empty rather than null; assigning data later replaces this list.
            data = new List<ContextoEducacional>();
        }
    }
}
