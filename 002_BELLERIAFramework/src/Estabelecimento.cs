/*
 * Models an establishment record through two constructors, two lookup methods returning bool, four
 * query methods returning DataTable, and a set of typed read/write properties plus a read-only
 * error text. As shown, every member returns a fixed value: Detalhe, DetalheCNPJ, _bln_EstAti and
 * _bln_EstLogCus give true, the DataTable methods and string properties give null, the int and
 * byte properties give 0, and the date property gives DateTime's default. Setters take a value and
 * keep nothing, so no call order matters and no state passes between members. Every constructor,
 * method and accessor carries NoInlining, so the JIT emits each as a real call instead of copying
 * its constant into the caller.
 */
using System;
using System.Data;

namespace BELLERIA.Framework
{
    #region Documentação_HermesPlus
    /*
     * \\remarks Classe de modelo referente ao estabelecimento
     */
    #endregion
    public class Estabelecimento
    {
        #region Atributos_HermesPlus
        DataTable dtb_estabelecimento;

        DataRow rwo_estabelecimento;

        // Interface de dados
        IDataBase itf_data_base;

        string str_select_exp;

        string str_error;
        #endregion

        /// <summary>
        /// Leaves every field at its default, so the table, row, data interface and both strings
        /// start as null references.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Estabelecimento()
        {
        }

        /// <summary>
        /// The argument is not assigned to itf_data_base, so an object built here holds the same
        /// null field values as one from the parameterless constructor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Estabelecimento(IDataBase itf_data_base_transacao)
        {
        }

        /// <summary>
        /// Returns true on every call without reading any field, so a caller that branches on the
        /// result always takes the success path.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool Detalhe()
        {

            return true;
        }


        /// <summary>
        /// Returns true without consulting _str_EstCNPJ, which itself reads null, so the result
        /// does not depend on any CNPJ value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool DetalheCNPJ()
        {

            return true;
        }

        /// <summary>
        /// The body is empty, so any character passed, including '\0', returns normally with no
        /// exception and no change of state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ValidarDigito(char chr_valor)
        {
        }

        /// <summary>
        /// The flag has no effect on the result: both true and false give null, so a caller must
        /// test for null before touching Rows or Columns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DataTable Carregar(bool bln_carregar_inativo)
        {
            return null;
        }


        /// <summary>
        /// Gives null whatever the properties hold; reading Rows.Count on the result throws
        /// NullReferenceException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DataTable Pesquisar()
        {
            return null;
        }


        /// <summary>
        /// Gives null regardless of _bln_EstLogCus, which itself always reads true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DataTable PesquisarLogoCustomizado()
        {
            return null;
        }


        /// <summary>
        /// Gives null, so a report that binds this as its header source receives no table.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DataTable RptCabecalho()
        {
            return null;
        }

        /// <summary>
        /// The getter returns 0 and the setter drops its value; assigning 42 and reading back
        /// yields 0.
        /// </summary>
        public int _int_AgeCod
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return 0;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        /// <summary>
        /// Typed as byte, so assigned values must fit 0 to 255; either way the getter reads 0.
        /// </summary>
        public byte _byt_EstCod
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return 0;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        /// <summary>
        /// The getter returns null whatever was assigned; "" + value gives "", but value.Length
        /// throws NullReferenceException.
        /// </summary>
        public string _str_EstRazSoc
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        public string _str_EstNomFan
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        /// <summary>
        /// Reads null, so code that strips punctuation or counts digits on the result must guard
        /// against null first.
        /// </summary>
        public string _str_EstCNPJ
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        public string _str_EstApe
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        public string _str_EstSig
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        public string _str_EstEnd
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        /// <summary>
        /// Held as a string rather than a number, so a value such as "12A" is representable; the
        /// getter still reads null.
        /// </summary>
        public string _str_EstEndNum
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        public string _str_EstEndCom
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        public string _str_EstBai
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        /// <summary>
        /// Reads 0 regardless of assignment; a lookup keyed on this value would search for code 0.
        /// </summary>
        public int _int_CidCod
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return 0;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        /// <summary>
        /// Typed as int, so a postal code written with a leading zero, such as 01310100, would
        /// print as 1310100 unless padded back to eight digits; the getter reads 0.
        /// </summary>
        public int _int_EstCEP
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return 0;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        public string _str_EstTel
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        public string _str_EstEma
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        public string _str_EstWebSit
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        /// <summary>
        /// Reads true even after assigning false, so a filter on this property keeps every
        /// instance.
        /// </summary>
        public bool _bln_EstAti
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return true;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        public string _str_EstUsuAtu
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        /// <summary>
        /// new DateTime() equals DateTime.MinValue with Kind Unspecified, so comparing the result
        /// against any later timestamp makes it the earlier one.
        /// </summary>
        public DateTime _dat_EstDatAtu
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return new DateTime();
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        /// <summary>
        /// Reads true regardless of assignment, the same value Detalhe and DetalheCNPJ return.
        /// </summary>
        public bool _bln_EstLogCus
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return true;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        /// <summary>
        /// Read-only and returns null rather than the str_error field, so a null or empty check on
        /// it reports no error after any call.
        /// </summary>
        public string _str_error
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }
    }
}
