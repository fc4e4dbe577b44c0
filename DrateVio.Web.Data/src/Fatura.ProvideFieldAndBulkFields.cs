#pragma warning disable 1591

namespace DrateVio.Web.Data
{
	using System;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	
	
	[Telerik.OpenAccess.TableAttribute("fatura")]
	[Telerik.OpenAccess.ObjectIdAttribute(typeof(Fatura.ID))]
	public partial class Fatura : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
        #region OpenAccess Inheritance Support
        /// <summary>
        /// Pushes one field's current value to the state manager rather than returning it. The
        /// caller passes the absolute field number no, and each provided*Field call carries no back
        /// together with the value, so the manager knows which field it received. Unlike the
        /// pre-serialize and replace-flags methods below, this method never checks
        /// OpenAccessEnhancedStateManager for null, so with no state manager attached every valid
        /// slot dereferences null. It is virtual, so a derived class can override it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int no)
        {
            // Subtracting OpenAccessEnhancedInheritedFieldCount turns the absolute number into a
            // slot of this class, so slot 0 is the first field listed here and numbers below the
            // inherited count fall outside every case. For example, if the inherited count were 0,
            // no = 37 selects case 37 and sends _empresa through providedIntField. If the count
            // were 2, the same field would be requested with no = 39, and the callback would still
            // receive 39.
            switch (no - Fatura.OpenAccessEnhancedInheritedFieldCount)
            {
                // The 121 cases, 0 to 120, list the fields in alphabetical order of their names,
                // from _agencia to _vinculo. That order is the slot numbering. Adding or removing
                // a field, or renaming one so it moves in that order, shifts the slot of every
                // field after it.
                case 0:
                    // String fields go through providedStringField, and whatever _agencia holds,
                    // null included, is passed on as it is.
                    OpenAccessEnhancedStateManager.providedStringField(this, no, this._agencia);
                    return;
                case 1:
                    // Each case picks one of three callbacks: string, int or object. _aliquotainss
                    // uses the object one. Changing how a field is stored means checking which
                    // callback its case should use.
                    OpenAccessEnhancedStateManager.providedObjectField(this, no, this._aliquotainss);
                    return;
                case 2:
                    OpenAccessEnhancedStateManager.providedStringField(this, no, this._bairro);
                    return;
                case 3:
                    OpenAccessEnhancedStateManager.providedObjectField(this, no, this._banco);
                    return;
                case 4:
                    OpenAccessEnhancedStateManager.providedObjectField(this, no, this._cep);
                    return;
                case 5:
                    OpenAccessEnhancedStateManager.providedStringField(this, no, this._cidade);
                    return;
                case 6:
                    OpenAccessEnhancedStateManager.providedStringField(this, no, this._cliente);
                    return;
                case 7:
                    OpenAccessEnhancedStateManager.providedStringField(this, no, this._cnpjcpfcodigocartorio);
                    return;
                case 8:
                    OpenAccessEnhancedStateManager.providedStringField(this, no, this._cnpjcpfcodigocobrancaextrajudicial);
                    return;
                case 9:
                    OpenAccessEnhancedStateManager.providedStringField(this, no, this._cnpjcpfcodigoemissordocumentoorigem);
                    return;
                case 10:
                    OpenAccessEnhancedStateManager.providedStringField(this, no, this._codigobarra);
                    return;
                case 11:
                    OpenAccessEnhancedStateManager.providedStringField(this, no, this._codigobarrafonte);
                    return;
                case 12:
                    OpenAccessEnhancedStateManager.providedObjectField(this, no, this._codigocarteiracedente);
                    return;
                case 13:
                    OpenAccessEnhancedStateManager.providedStringField(this, no, this._codigocedente);
                    return;
                case 14:
                    OpenAccessEnhancedStateManager.providedObjectField(this, no, this._codigousuario);
                    return;
                case 15:
                    OpenAccessEnhancedStateManager.providedStringField(this, no, this._complemento);
                    return;
                case 16:
                    OpenAccessEnhancedStateManager.providedObjectField(this, no, this._composicao);
                    return;
                case 17:
                    OpenAccessEnhancedStateManager.providedStringField(this, no, this._conta);
                    return;
                case 18:
                    OpenAccessEnhancedStateManager.providedStringField(this, no, this._contato);
                    return;
                case 19:
                    OpenAccessEnhancedStateManager.providedObjectField(this, no, this._diasprotesto);
                    return;
                case 20:
                    OpenAccessEnhancedStateManager.providedObjectField(this, no, this._diferenciadornumero);
                    return;
                case 21:
                    OpenAccessEnhancedStateManager.providedObjectField(this, no, this._diferenciadornumerodocumentoorigem);
                    return;
                case 22:
                    // The date fields from case 22 (_dtalt) to case 36 (_dtvencimento) all go
                    // through providedObjectField.
                    OpenAccessEnhancedStateManager.providedObjectField(this, no, this._dtalt);
                    return;
                case 23:
                    OpenAccessEnhancedStateManager.providedObjectField(this, no, this._dtbasevencimento);
                    return;
                case 24:
                    OpenAccessEnhancedStateManager.providedObjectField(this, no, this._dtcancelamento);
                    return;
                case 25:
                    OpenAccessEnhancedStateManager.providedObjectField(this, no, this._dtcartorio);
                    return;
                case 26:
                    OpenAccessEnhancedStateManager.providedObjectField(this, no, this._dtcobrancaextrajudicial);
                    return;
                case 27:
                    OpenAccessEnhancedStateManager.providedObjectField(this, no, this._dtdesconto);
                    return;
                case 28:
                    OpenAccessEnhancedStateManager.providedObjectField(this, no, this._dtemissao);
                    return;
                case 29:
                    OpenAccessEnhancedStateManager.providedObjectField(this, no, this._dtemissaodocumentoorigem);
                    return;
                case 30:
                    OpenAccessEnhancedStateManager.providedObjectField(this, no, this._dtexportacaocliente);
                    return;
                case 31:
                    OpenAccessEnhancedStateManager.providedObjectField(this, no, this._dtinc);
                    return;
                case 32:
                    OpenAccessEnhancedStateManager.providedObjectField(this, no, this._dtjuridico);
                    return;
                case 33:
                    OpenAccessEnhancedStateManager.providedObjectField(this, no, this._dtpagamento);
                    return;
                case 34:
                    OpenAccessEnhancedStateManager.providedObjectField(this, no, this._dtprevisaopagamento);
                    return;
                case 35:
                    OpenAccessEnhancedStateManager.providedObjectField(this, no, this._dtprotesto);
                    return;
                case 36:
                    OpenAccessEnhancedStateManager.providedObjectField(this, no, this._dtvencimento);
                    return;
                case 37:
                    // _empresa is one of seven slots sent through providedIntField. The others are
                    // _filial, _grupo, _operacao, _posicaopefin, _sequencia and _unidade.
                    OpenAccessEnhancedStateManager.providedIntField(this, no, this._empresa);
                    return;
                case 38:
                    OpenAccessEnhancedStateManager.providedObjectField(this, no, this._empresadocumentoorigem);
                    return;
                case 39:
                    OpenAccessEnhancedStateManager.providedStringField(this, no, this._endereco);
                    return;
                case 40:
                    OpenAccessEnhancedStateManager.providedObjectField(this, no, this._endereconumero);
                    return;
                case 41:
                    OpenAccessEnhancedStateManager.providedIntField(this, no, this._filial);
                    return;
                case 42:
                    OpenAccessEnhancedStateManager.providedObjectField(this, no, this._filialcarteira);
                    return;
                case 43:
                    OpenAccessEnhancedStateManager.providedObjectField(this, no, this._filialdocumentoorigem);
                    return;
                case 44:
                    OpenAccessEnhancedStateManager.providedObjectField(this, no, this._filialpagador);
                    return;
                case 45:
                    OpenAccessEnhancedStateManager.providedObjectField(this, no, this._frete);
                    return;
                case 46:
                    OpenAccessEnhancedStateManager.providedIntField(this, no, this._grupo);
                    return;
                case 47:
                    OpenAccessEnhancedStateManager.providedObjectField(this, no, this._grupodocumentoorigem);
                    return;
                case 48:
                    // _linhadigitavel, _modalidadecobranca and _nossonumero use the string
                    // callback, while _nroremessa, _numero and _numeroparcela after them use the
                    // object callback, so neighbouring cases do not share a callback by default.
                    OpenAccessEnhancedStateManager.providedStringField(this, no, this._linhadigitavel);
                    return;
                case 49:
                    OpenAccessEnhancedStateManager.providedStringField(this, no, this._modalidadecobranca);
                    return;
                case 50:
                    OpenAccessEnhancedStateManager.providedStringField(this, no, this._nossonumero);
                    return;
                case 51:
                    OpenAccessEnhancedStateManager.providedObjectField(this, no, this._nroremessa);
                    return;
                case 52:
                    OpenAccessEnhancedStateManager.providedObjectField(this, no, this._numero);
                    return;
                case 53:
                    OpenAccessEnhancedStateManager.providedObjectField(this, no, this._numeroparcela);
                    return;
                case 54:
                    OpenAccessEnhancedStateManager.providedStringField(this, no, this._numeroprotocolocartorio);
                    return;
                case 55:
                    OpenAccessEnhancedStateManager.providedObjectField(this, no, this._numeroremessapefin);
                    return;
                case 56:
                    OpenAccessEnhancedStateManager.providedObjectField(this, no, this._numerosequenciadocumentoorigem);
                    return;
                case 57:
                    OpenAccessEnhancedStateManager.providedStringField(this, no, this._observacao);
                    return;
                case 58:
                    OpenAccessEnhancedStateManager.providedStringField(this, no, this._observacaointerna);
                    return;
                case 59:
                    OpenAccessEnhancedStateManager.providedIntField(this, no, this._operacao);
                    return;
                case 60:
                    OpenAccessEnhancedStateManager.providedStringField(this, no, this._pais);
                    return;
                case 61:
                    OpenAccessEnhancedStateManager.providedObjectField(this, no, this._percbaseinss);
                    return;
                case 62:
                    OpenAccessEnhancedStateManager.providedObjectField(this, no, this._perccreditopresumido);
                    return;
                case 63:
                    OpenAccessEnhancedStateManager.providedObjectField(this, no, this._percentualjuros);
                    return;
                case 64:
                    OpenAccessEnhancedStateManager.providedObjectField(this, no, this._percentualmulta);
                    return;
                case 65:
                    OpenAccessEnhancedStateManager.providedObjectField(this, no, this._pesquisado);
                    return;
                case 66:
                    OpenAccessEnhancedStateManager.providedObjectField(this, no, this._portador);
                    return;
                case 67:
                    OpenAccessEnhancedStateManager.providedObjectField(this, no, this._posicaocnab);
                    return;
                case 68:
                    // _posicaopefin uses the int callback while its neighbour _posicaocnab in case
                    // 67 uses the object callback, so similar names do not imply the same
                    // callback.
                    OpenAccessEnhancedStateManager.providedIntField(this, no, this._posicaopefin);
                    return;
                case 69:
                    OpenAccessEnhancedStateManager.providedObjectField(this, no, this._reduzidocaixa);
                    return;
                case 70:
                    OpenAccessEnhancedStateManager.providedObjectField(this, no, this._selecionadofaturar);
                    return;
                case 71:
                    OpenAccessEnhancedStateManager.providedObjectField(this, no, this._semaforo);
                    return;
                case 72:
                    OpenAccessEnhancedStateManager.providedIntField(this, no, this._sequencia);
                    return;
                case 73:
                    OpenAccessEnhancedStateManager.providedObjectField(this, no, this._seriedocumentoorigem);
                    return;
                case 74:
                    // The _tipo fields in cases 74 to 79 all use the object callback.
                    OpenAccessEnhancedStateManager.providedObjectField(this, no, this._tipocontato);
                    return;
                case 75:
                    OpenAccessEnhancedStateManager.providedObjectField(this, no, this._tipocontatocategoria);
                    return;
                case 76:
                    OpenAccessEnhancedStateManager.providedObjectField(this, no, this._tipodocumentofaturado);
                    return;
                case 77:
                    OpenAccessEnhancedStateManager.providedObjectField(this, no, this._tipodocumentoorigem);
                    return;
                case 78:
                    OpenAccessEnhancedStateManager.providedObjectField(this, no, this._tipoliquidacao);
                    return;
                case 79:
                    OpenAccessEnhancedStateManager.providedObjectField(this, no, this._tipopagamento);
                    return;
                case 80:
                    // _uf in case 80 is the last string field. Every slot after it goes through
                    // the int or object callback.
                    OpenAccessEnhancedStateManager.providedStringField(this, no, this._uf);
                    return;
                case 81:
                    OpenAccessEnhancedStateManager.providedIntField(this, no, this._unidade);
                    return;
                case 82:
                    OpenAccessEnhancedStateManager.providedObjectField(this, no, this._unidadecarteira);
                    return;
                case 83:
                    OpenAccessEnhancedStateManager.providedObjectField(this, no, this._unidadedocumentoorigem);
                    return;
                case 84:
                    OpenAccessEnhancedStateManager.providedObjectField(this, no, this._unidadepagador);
                    return;
                case 85:
                    // The _usuario fields in cases 85 to 88 use the object callback as well.
                    OpenAccessEnhancedStateManager.providedObjectField(this, no, this._usuarioemissor);
                    return;
                case 86:
                    OpenAccessEnhancedStateManager.providedObjectField(this, no, this._usuariomarkdescontoafretamento);
                    return;
                case 87:
                    OpenAccessEnhancedStateManager.providedObjectField(this, no, this._usuariomarkpefin);
                    return;
                case 88:
                    OpenAccessEnhancedStateManager.providedObjectField(this, no, this._usuariomarkprotocolo);
                    return;
                case 89:
                    // Cases 89 to 119 cover the _valor fields, from _valorbaseinss to _valortotal,
                    // and every one of them goes through providedObjectField.
                    OpenAccessEnhancedStateManager.providedObjectField(this, no, this._valorbaseinss);
                    return;
                case 90:
                    OpenAccessEnhancedStateManager.providedObjectField(this, no, this._valorcartorio);
                    return;
                case 91:
                    OpenAccessEnhancedStateManager.providedObjectField(this, no, this._valorcofins);
                    return;
                case 92:
                    OpenAccessEnhancedStateManager.providedObjectField(this, no, this._valorcreditopresumido);
                    return;
                case 93:
                    OpenAccessEnhancedStateManager.providedObjectField(this, no, this._valorcsll);
                    return;
                case 94:
                    OpenAccessEnhancedStateManager.providedObjectField(this, no, this._valordescontodocumento);
                    return;
                case 95:
                    OpenAccessEnhancedStateManager.providedObjectField(this, no, this._valordescontodtpagamento);
                    return;
                case 96:
                    OpenAccessEnhancedStateManager.providedObjectField(this, no, this._valordescontopreimpressao);
                    return;
                case 97:
                    OpenAccessEnhancedStateManager.providedObjectField(this, no, this._valordescontorefaturamento);
                    return;
                case 98:
                    OpenAccessEnhancedStateManager.providedObjectField(this, no, this._valordescontosconcedidos);
                    return;
                case 99:
                    OpenAccessEnhancedStateManager.providedObjectField(this, no, this._valordevolucao);
                    return;
                case 100:
                    OpenAccessEnhancedStateManager.providedObjectField(this, no, this._valordiarioatraso);
                    return;
                case 101:
                    OpenAccessEnhancedStateManager.providedObjectField(this, no, this._valordiferencapagamenor);
                    return;
                case 102:
                    OpenAccessEnhancedStateManager.providedObjectField(this, no, this._valoricmssubstituicaotributaria);
                    return;
                case 103:
                    OpenAccessEnhancedStateManager.providedObjectField(this, no, this._valorimpressao);
                    return;
                case 104:
                    OpenAccessEnhancedStateManager.providedObjectField(this, no, this._valorinss);
                    return;
                case 105:
                    OpenAccessEnhancedStateManager.providedObjectField(this, no, this._valorir);
                    return;
                case 106:
                    OpenAccessEnhancedStateManager.providedObjectField(this, no, this._valorjuridico);
                    return;
                case 107:
                    OpenAccessEnhancedStateManager.providedObjectField(this, no, this._valorjurosacrescidos);
                    return;
                case 108:
                    OpenAccessEnhancedStateManager.providedObjectField(this, no, this._valorjurosrecebidos);
                    return;
                case 109:
                    OpenAccessEnhancedStateManager.providedObjectField(this, no, this._valorliquido);
                    return;
                case 110:
                    OpenAccessEnhancedStateManager.providedObjectField(this, no, this._valorordemcredito);
                    return;
                case 111:
                    OpenAccessEnhancedStateManager.providedObjectField(this, no, this._valoroutrasdespesas);
                    return;
                case 112:
                    OpenAccessEnhancedStateManager.providedObjectField(this, no, this._valorpagamentoparcial);
                    return;
                case 113:
                    OpenAccessEnhancedStateManager.providedObjectField(this, no, this._valorpis);
                    return;
                case 114:
                    OpenAccessEnhancedStateManager.providedObjectField(this, no, this._valorportebancario);
                    return;
                case 115:
                    OpenAccessEnhancedStateManager.providedObjectField(this, no, this._valorprotesto);
                    return;
                case 116:
                    OpenAccessEnhancedStateManager.providedObjectField(this, no, this._valorreal);
                    return;
                case 117:
                    OpenAccessEnhancedStateManager.providedObjectField(this, no, this._valorsaldoreceber);
                    return;
                case 118:
                    OpenAccessEnhancedStateManager.providedObjectField(this, no, this._valortitulo);
                    return;
                case 119:
                    OpenAccessEnhancedStateManager.providedObjectField(this, no, this._valortotal);
                    return;
                case 120:
                    // _vinculo at case 120 is the last slot. Any slot above it, like any negative
                    // slot, falls through to the exception below.
                    OpenAccessEnhancedStateManager.providedObjectField(this, no, this._vinculo);
                    return;
            }
            // Reached for any slot outside 0 to 120 after the subtraction above, including
            // absolute numbers below the inherited count. The message always reports slot=-1
            // rather than the real number, so the value of no has to be traced from the caller
            // when diagnosing it.
            throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
        }

        /// <summary>
        /// Asks the state manager to prepare this instance before serialization. On an instance
        /// with no state manager the method returns without doing anything.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // The null check keeps the call harmless on an instance with no state manager. Without
            // it, the call below would throw a NullReferenceException.
            if (OpenAccessEnhancedStateManager == null)
                return ;
            OpenAccessEnhancedStateManager.preSerialize(this);
        }
	
        /// <summary>
        /// Refreshes OpenAccessEnhancedFlags with the value the state manager reports for this
        /// instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            // With no state manager, the current flags are kept as they are rather than reset.
            if (OpenAccessEnhancedStateManager == null)
                return ;
            // The flags are taken whole from replacingFlags, so any earlier value of
            // OpenAccessEnhancedFlags is overwritten, not combined.
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.replacingFlags(this);
        }

        /// <summary>
        /// Calls the single-field replace method for each number in fieldNumbers, in array order,
        /// so the state manager can write several fields with one call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // An empty array replaces nothing, and a null array throws a NullReferenceException on
            // Length. Duplicate numbers are replaced once per occurrence. A number outside this
            // class's slots fails in whatever way the single-field method handles it.
            for (int i = 0; i < fieldNumbers.Length; i++)
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
        }

        /// <summary>
        /// Counterpart of the replace loop above: it pushes each listed field to the state manager
        /// through OpenAccessEnhancedProvideField, so several fields are read with one call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // Same rules as the replace loop: an empty array provides nothing and duplicates are
            // provided again. The first out-of-range number throws MemberAccessException, which
            // leaves the fields before it already provided and the ones after it skipped.
            for (int i = 0; i < fieldNumbers.Length; i++)
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
        }
    #endregion
    }
}
