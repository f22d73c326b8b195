/*
 * Holds two string properties, Sigla and Nome. Each setter stores a new value, then calls the
 * inherited OnPropertyChanged with the property's name, and does neither when the value is
 * unchanged.
 */
using System;
using DataTransfer.Financeiro;
using Infra.Financeiro.Dados;
using MobileDataTransfer.Financeiro;
using Newtonsoft.Json;

#region Generated code

namespace Domain.Financeiro
{
  
    public  class UnidadeDaFederacaoBO:BasicBO
    {
        #region Fields
        private System.String fieldSigla;
        private System.String fieldNome;
        #endregion
 
        #region Binding Properties
        public  System.String Sigla
        {
            get
            {
                return fieldSigla;
            }
            
            set
            {
                // The ordinal check is case-sensitive, so "sp" to "SP" stores and notifies, while
                // an equal string, or null over null, returns early.
                if (System.String.Equals(fieldSigla, value, StringComparison.Ordinal))
                    return;
                fieldSigla = value;
                OnPropertyChanged("Sigla");
            }
        }
        public  System.String Nome
        {
            get
            {
                return fieldNome;
            }
            
            set
            {
                if (System.String.Equals(fieldNome, value, StringComparison.Ordinal))
                    return;
                fieldNome = value;
                // The call comes after the assignment, so a handler reading Nome already sees the
                // new value.
                OnPropertyChanged("Nome");
            }
        }
        #endregion

       
       
    }
}
#endregion
