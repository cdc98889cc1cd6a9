/*
 * Keeps one POLIZAITEMHISTORICO row in step with the database through numbered cursors on the
 * pr_sc3 provider. Load0Y39 reads a row by id into the A fields, ZM0Y39 copies a baseline into the
 * Z fields, Update0Y39 and delete write, and the Scan methods walk the ids. The shared AnyError
 * flag chains the steps: each stage runs only while it is 0, and EndLevel0Y39 commits when it is
 * still 0 and rolls back otherwise. A commit sets trnEnded, which AfterTrn consumes to reload the
 * saved row in update mode or, after a delete, to start a new record. The rest of the file
 * declares the form state, the A/Z field pairs, the null flags and the cursor result buffers.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class polizaitemhistorico : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Sets the saved (Z) values: on insert from the values on the form, otherwise from the
		/// row that cursor T000Y3 read.
		/// </summary>
		protected void ZM0Y39( short GX_JID )
		{
			// Only job ids 4 and 0 copy anything. Any other value leaves every Z field as it was.
			if ( ( GX_JID == 4 ) || ( GX_JID == 0 ) )
			{
				// Outside insert mode the baseline is row 0 of the T000Y3 buffer, so that cursor
				// must already have been read for the current id. In insert mode there is no
				// stored row, so the form's own A values are used.
				if ( ! IsIns( ) )
				{
					// Copies 24 columns, with the foreign keys Poliza_PolizaNumero and
					// PolizaEndoso_PolizaEndosoNumero last. The id Z332 and the null flags n413,
					// n414 and n415 are not set by this copy in either branch.
					Z346PolizaItemHistorico_PolizaItemNumero = T000Y3_A346PolizaItemHistorico_PolizaItemNumero[0];
					Z396PolizaItemHistorico_PolizaItemHistoricoCertificado = T000Y3_A396PolizaItemHistorico_PolizaItemHistoricoCertificado[0];
					Z397PolizaItemHistorico_PolizaItemHistoricoVigDesde = T000Y3_A397PolizaItemHistorico_PolizaItemHistoricoVigDesde[0];
					Z398PolizaItemHistorico_PolizaItemHistoricoVigHasta = T000Y3_A398PolizaItemHistorico_PolizaItemHistoricoVigHasta[0];
					Z399PolizaItemHistorico_PolizaItemHistoricoPrimaAfecta = T000Y3_A399PolizaItemHistorico_PolizaItemHistoricoPrimaAfecta[0];
					Z400PolizaItemHistorico_PolizaItemHistoricoIVA = T000Y3_A400PolizaItemHistorico_PolizaItemHistoricoIVA[0];
					Z401PolizaItemHistorico_PolizaItemHistoricoPrimaExenta = T000Y3_A401PolizaItemHistorico_PolizaItemHistoricoPrimaExenta[0];
					Z402PolizaItemHistorico_PolizaItemHistoricoPrimaNeta = T000Y3_A402PolizaItemHistorico_PolizaItemHistoricoPrimaNeta[0];
					Z403PolizaItemHistorico_PolizaItemHistoricoPrimaBruta = T000Y3_A403PolizaItemHistorico_PolizaItemHistoricoPrimaBruta[0];
					Z404PolizaItemHistorico_PolizaItemHistoricoPrimaAfec10 = T000Y3_A404PolizaItemHistorico_PolizaItemHistoricoPrimaAfec10[0];
					Z405PolizaItemHistorico_PolizaItemHistoricoIVA100 = T000Y3_A405PolizaItemHistorico_PolizaItemHistoricoIVA100[0];
					Z406PolizaItemHistorico_PolizaItemHistoricoPrimaExen10 = T000Y3_A406PolizaItemHistorico_PolizaItemHistoricoPrimaExen10[0];
					Z407PolizaItemHistorico_PolizaItemHistoricoPrimaNeta10 = T000Y3_A407PolizaItemHistorico_PolizaItemHistoricoPrimaNeta10[0];
					Z408PolizaItemHistorico_PolizaItemHistoricoPrimaBruta1 = T000Y3_A408PolizaItemHistorico_PolizaItemHistoricoPrimaBruta1[0];
					Z409PolizaItemHistorico_PolizaItemHistoricoComisionAfe = T000Y3_A409PolizaItemHistorico_PolizaItemHistoricoComisionAfe[0];
					Z410PolizaItemHistorico_PolizaItemHistoricoComisionExe = T000Y3_A410PolizaItemHistorico_PolizaItemHistoricoComisionExe[0];
					Z411PolizaItemHistorico_PolizaItemHistoricoEstado = T000Y3_A411PolizaItemHistorico_PolizaItemHistoricoEstado[0];
					Z347PolizaItemHistorico_PolizaItemHistoricoDocumentada = T000Y3_A347PolizaItemHistorico_PolizaItemHistoricoDocumentada[0];
					Z412PolizaItemHistorico_PolizaItemHistoricoFechaHora = T000Y3_A412PolizaItemHistorico_PolizaItemHistoricoFechaHora[0];
					Z413PolizaItemHistorico_PolizaItemHistoricoPeriodoAno = T000Y3_A413PolizaItemHistorico_PolizaItemHistoricoPeriodoAno[0];
					Z414PolizaItemHistorico_PolizaItemHistoricoPeriodoMes = T000Y3_A414PolizaItemHistorico_PolizaItemHistoricoPeriodoMes[0];
					Z415PolizaItemHistorico_PolizaItemHistoricoProvisionad = T000Y3_A415PolizaItemHistorico_PolizaItemHistoricoProvisionad[0];
					Z334Poliza_PolizaNumero = T000Y3_A334Poliza_PolizaNumero[0];
					Z335PolizaEndoso_PolizaEndosoNumero = T000Y3_A335PolizaEndoso_PolizaEndosoNumero[0];
				}
				else
				{
					// A new record has no stored row, so its baseline is the values entered. Right
					// after this branch every Z field equals its A field.
					Z346PolizaItemHistorico_PolizaItemNumero = A346PolizaItemHistorico_PolizaItemNumero;
					Z396PolizaItemHistorico_PolizaItemHistoricoCertificado = A396PolizaItemHistorico_PolizaItemHistoricoCertificado;
					Z397PolizaItemHistorico_PolizaItemHistoricoVigDesde = A397PolizaItemHistorico_PolizaItemHistoricoVigDesde;
					Z398PolizaItemHistorico_PolizaItemHistoricoVigHasta = A398PolizaItemHistorico_PolizaItemHistoricoVigHasta;
					Z399PolizaItemHistorico_PolizaItemHistoricoPrimaAfecta = A399PolizaItemHistorico_PolizaItemHistoricoPrimaAfecta;
					Z400PolizaItemHistorico_PolizaItemHistoricoIVA = A400PolizaItemHistorico_PolizaItemHistoricoIVA;
					Z401PolizaItemHistorico_PolizaItemHistoricoPrimaExenta = A401PolizaItemHistorico_PolizaItemHistoricoPrimaExenta;
					Z402PolizaItemHistorico_PolizaItemHistoricoPrimaNeta = A402PolizaItemHistorico_PolizaItemHistoricoPrimaNeta;
					Z403PolizaItemHistorico_PolizaItemHistoricoPrimaBruta = A403PolizaItemHistorico_PolizaItemHistoricoPrimaBruta;
					Z404PolizaItemHistorico_PolizaItemHistoricoPrimaAfec10 = A404PolizaItemHistorico_PolizaItemHistoricoPrimaAfec10;
					Z405PolizaItemHistorico_PolizaItemHistoricoIVA100 = A405PolizaItemHistorico_PolizaItemHistoricoIVA100;
					Z406PolizaItemHistorico_PolizaItemHistoricoPrimaExen10 = A406PolizaItemHistorico_PolizaItemHistoricoPrimaExen10;
					Z407PolizaItemHistorico_PolizaItemHistoricoPrimaNeta10 = A407PolizaItemHistorico_PolizaItemHistoricoPrimaNeta10;
					Z408PolizaItemHistorico_PolizaItemHistoricoPrimaBruta1 = A408PolizaItemHistorico_PolizaItemHistoricoPrimaBruta1;
					Z409PolizaItemHistorico_PolizaItemHistoricoComisionAfe = A409PolizaItemHistorico_PolizaItemHistoricoComisionAfe;
					Z410PolizaItemHistorico_PolizaItemHistoricoComisionExe = A410PolizaItemHistorico_PolizaItemHistoricoComisionExe;
					Z411PolizaItemHistorico_PolizaItemHistoricoEstado = A411PolizaItemHistorico_PolizaItemHistoricoEstado;
					Z347PolizaItemHistorico_PolizaItemHistoricoDocumentada = A347PolizaItemHistorico_PolizaItemHistoricoDocumentada;
					Z412PolizaItemHistorico_PolizaItemHistoricoFechaHora = A412PolizaItemHistorico_PolizaItemHistoricoFechaHora;
					Z413PolizaItemHistorico_PolizaItemHistoricoPeriodoAno = A413PolizaItemHistorico_PolizaItemHistoricoPeriodoAno;
					Z414PolizaItemHistorico_PolizaItemHistoricoPeriodoMes = A414PolizaItemHistorico_PolizaItemHistoricoPeriodoMes;
					Z415PolizaItemHistorico_PolizaItemHistoricoProvisionad = A415PolizaItemHistorico_PolizaItemHistoricoProvisionad;
					Z334Poliza_PolizaNumero = A334Poliza_PolizaNumero;
					Z335PolizaEndoso_PolizaEndosoNumero = A335PolizaEndoso_PolizaEndosoNumero;
				}
			}
		}

		protected void Load0Y39( )
		{
			/* Using cursor T000Y5 */
			pr_sc3.execute(3, new Object[] {A332PolizaItemHistorico_PolizaItemHistoricoId});
			// Cursor 3 is T000Y5, looked up by the id in A332. Status 101 means no row came back,
			// and in that case every A field keeps whatever it held before the call.
			if ( (pr_sc3.getStatus(3) != 101) )
			{
				// RcdFound39 is only ever set to 1 here, never to 0. A caller that needs 0 for a
				// missing row has to clear it before calling.
				RcdFound39 = 1;
				A346PolizaItemHistorico_PolizaItemNumero = T000Y5_A346PolizaItemHistorico_PolizaItemNumero[0] ;
				A396PolizaItemHistorico_PolizaItemHistoricoCertificado = T000Y5_A396PolizaItemHistorico_PolizaItemHistoricoCertificado[0] ;
				A397PolizaItemHistorico_PolizaItemHistoricoVigDesde = T000Y5_A397PolizaItemHistorico_PolizaItemHistoricoVigDesde[0] ;
				A398PolizaItemHistorico_PolizaItemHistoricoVigHasta = T000Y5_A398PolizaItemHistorico_PolizaItemHistoricoVigHasta[0] ;
				A399PolizaItemHistorico_PolizaItemHistoricoPrimaAfecta = T000Y5_A399PolizaItemHistorico_PolizaItemHistoricoPrimaAfecta[0] ;
				A400PolizaItemHistorico_PolizaItemHistoricoIVA = T000Y5_A400PolizaItemHistorico_PolizaItemHistoricoIVA[0] ;
				A401PolizaItemHistorico_PolizaItemHistoricoPrimaExenta = T000Y5_A401PolizaItemHistorico_PolizaItemHistoricoPrimaExenta[0] ;
				A402PolizaItemHistorico_PolizaItemHistoricoPrimaNeta = T000Y5_A402PolizaItemHistorico_PolizaItemHistoricoPrimaNeta[0] ;
				A403PolizaItemHistorico_PolizaItemHistoricoPrimaBruta = T000Y5_A403PolizaItemHistorico_PolizaItemHistoricoPrimaBruta[0] ;
				A404PolizaItemHistorico_PolizaItemHistoricoPrimaAfec10 = T000Y5_A404PolizaItemHistorico_PolizaItemHistoricoPrimaAfec10[0] ;
				A405PolizaItemHistorico_PolizaItemHistoricoIVA100 = T000Y5_A405PolizaItemHistorico_PolizaItemHistoricoIVA100[0] ;
				A406PolizaItemHistorico_PolizaItemHistoricoPrimaExen10 = T000Y5_A406PolizaItemHistorico_PolizaItemHistoricoPrimaExen10[0] ;
				A407PolizaItemHistorico_PolizaItemHistoricoPrimaNeta10 = T000Y5_A407PolizaItemHistorico_PolizaItemHistoricoPrimaNeta10[0] ;
				A408PolizaItemHistorico_PolizaItemHistoricoPrimaBruta1 = T000Y5_A408PolizaItemHistorico_PolizaItemHistoricoPrimaBruta1[0] ;
				A409PolizaItemHistorico_PolizaItemHistoricoComisionAfe = T000Y5_A409PolizaItemHistorico_PolizaItemHistoricoComisionAfe[0] ;
				A410PolizaItemHistorico_PolizaItemHistoricoComisionExe = T000Y5_A410PolizaItemHistorico_PolizaItemHistoricoComisionExe[0] ;
				A411PolizaItemHistorico_PolizaItemHistoricoEstado = T000Y5_A411PolizaItemHistorico_PolizaItemHistoricoEstado[0] ;
				A347PolizaItemHistorico_PolizaItemHistoricoDocumentada = T000Y5_A347PolizaItemHistorico_PolizaItemHistoricoDocumentada[0] ;
				A412PolizaItemHistorico_PolizaItemHistoricoFechaHora = T000Y5_A412PolizaItemHistorico_PolizaItemHistoricoFechaHora[0] ;
				A413PolizaItemHistorico_PolizaItemHistoricoPeriodoAno = T000Y5_A413PolizaItemHistorico_PolizaItemHistoricoPeriodoAno[0] ;
				// The three nullable columns bring their null flag along with the value. The flags
				// read here are what Update0Y39 later passes to cursor 10 in front of each value.
				n413PolizaItemHistorico_PolizaItemHistoricoPeriodoAno = T000Y5_n413PolizaItemHistorico_PolizaItemHistoricoPeriodoAno[0] ;
				A414PolizaItemHistorico_PolizaItemHistoricoPeriodoMes = T000Y5_A414PolizaItemHistorico_PolizaItemHistoricoPeriodoMes[0] ;
				n414PolizaItemHistorico_PolizaItemHistoricoPeriodoMes = T000Y5_n414PolizaItemHistorico_PolizaItemHistoricoPeriodoMes[0] ;
				A415PolizaItemHistorico_PolizaItemHistoricoProvisionad = T000Y5_A415PolizaItemHistorico_PolizaItemHistoricoProvisionad[0] ;
				n415PolizaItemHistorico_PolizaItemHistoricoProvisionad = T000Y5_n415PolizaItemHistorico_PolizaItemHistoricoProvisionad[0] ;
				// The two foreign-key columns come last: the policy number as text and the
				// endorsement number as short, the same types webExecute parses for gxLoad_6.
				A334Poliza_PolizaNumero = T000Y5_A334Poliza_PolizaNumero[0] ;
				A335PolizaEndoso_PolizaEndosoNumero = T000Y5_A335PolizaEndoso_PolizaEndosoNumero[0] ;
			}
			// The cursor is closed whether or not a row was found, so the next load can execute it
			// again.
			pr_sc3.close(3);
		}

		/// <summary>
		/// Empty hook with no before-validate rule. Update0Y39 and delete call it first and go on
		/// with AnyError as it was.
		/// </summary>
		protected void BeforeValidate0Y39( )
		{
			/* Start of Before( validate) rules */
			/* End of Before( validate) rules */
		}

		/// <summary>
		/// Empty hook that Update0Y39 and delete call right before their write. A rule here that
		/// set AnyError to 1 would stop the write and lead to a rollback.
		/// </summary>
		protected void AfterConfirm0Y39( )
		{
			/* Start of After( confirm) rules */
			/* End of After( confirm) rules */
		}

		/// <summary>
		/// Empty hook with no before-insert rule; it changes no field and no flag.
		/// </summary>
		protected void BeforeInsert0Y39( )
		{
			/* Start of Before( insert) rules */
			/* End of Before( insert) rules */
		}

		protected void ResetCaption0Y0( )
		{
			/* No caption of this form changes with the mode. */
		}

		/// <summary>
		/// Ends the unit of work: the lock of the concurrency check goes with it, and the work is
		/// committed when no step failed, rolled back otherwise.
		/// </summary>
		protected void EndLevel0Y39( )
		{
			// Cursor 0 is closed first, on the success path and the failure path alike, before the
			// outcome is chosen.
			pr_sc3.close(0);
			if ( AnyError == 0 )
			{
				// trnEnded is raised only on the commit path. AfterTrn reads it to decide whether
				// to reload or reset the form, and a rolled-back unit leaves it at 0.
				trnEnded = 1;
				// The commit, and the rollback below, are called on the context rather than on
				// pr_sc3.
				context.CommitDataStores( );
			}
			else
			{
				context.RollbackDataStores( );
			}
			// IsModified is cleared on both paths, so a save that was rolled back does not leave
			// the form marked as changed.
			IsModified = 0;
		}

		/// <summary>
		/// After a finished delete the form starts a new record. After a finished insert or update
		/// the form shows the record as it was saved, the new id with it, in update mode.
		/// </summary>
		protected void AfterTrn( )
		{
			// When no transaction was committed nothing happens here: the form keeps its mode and
			// the values entered, so they can be corrected and confirmed again.
			if ( trnEnded == 1 )
			{
				// Cleared at once, so a second call in the same request does not reload or reset
				// the form again.
				trnEnded = 0;
				// IsDlt still sees the "DLT" that delete set, so the mode is only changed inside
				// each branch.
				if ( IsDlt( ) )
				{
					InitAll0Y39( ) ;
					Gx_mode = "INS";
				}
				else
				{
					// The mode becomes UPD before getByPrimaryKey runs, so the reload and the
					// buttons that follow work in update mode.
					Gx_mode = "UPD";
					getByPrimaryKey( ) ;
				}
				AssignAttri("", false, "Gx_mode", Gx_mode);
				// Both standalone passes run again for the new mode. For example, INS after a
				// delete disables the Delete button, and UPD after an insert enables it.
				standaloneNotModal( ) ;
				standaloneModal( ) ;
			}
		}

		/// <summary>
		/// Update pipeline, in the order of Insert0Y39: validate, check related tables, concurrency
		/// check, confirm, then the write. The first failure stops every later step.
		/// </summary>
		protected void Update0Y39( )
		{
			BeforeValidate0Y39( ) ;
			if ( AnyError == 0 )
			{
				// The checks against related tables run only when validation raised no error.
				CheckExtendedTable0Y39( ) ;
			}
			// Entered only when the extended-table check passed. If that check failed,
			// EndLevel0Y39 is not reached in this method, so it neither commits nor rolls back.
			if ( AnyError == 0 )
			{
				// If the concurrency check fails, the confirm hook and the write are skipped, but
				// EndLevel0Y39 below still ends the unit of work with a rollback.
				CheckOptimisticConcurrency0Y39( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0Y39( ) ;
					// Only here is the row written. Cursor 10 (T000Y12) takes every column in the
					// order shown, each nullable column as a flag-then-value pair, and the id A332
					// last as the key. Adding or removing a column means changing this argument
					// list in the same order.
					if ( AnyError == 0 )
					{
						/* Using cursor T000Y12 */
						pr_sc3.execute(10, new Object[] {A346PolizaItemHistorico_PolizaItemNumero, A396PolizaItemHistorico_PolizaItemHistoricoCertificado, A397PolizaItemHistorico_PolizaItemHistoricoVigDesde, A398PolizaItemHistorico_PolizaItemHistoricoVigHasta, A399PolizaItemHistorico_PolizaItemHistoricoPrimaAfecta, A400PolizaItemHistorico_PolizaItemHistoricoIVA, A401PolizaItemHistorico_PolizaItemHistoricoPrimaExenta, A402PolizaItemHistorico_PolizaItemHistoricoPrimaNeta, A403PolizaItemHistorico_PolizaItemHistoricoPrimaBruta, A404PolizaItemHistorico_PolizaItemHistoricoPrimaAfec10, A405PolizaItemHistorico_PolizaItemHistoricoIVA100, A406PolizaItemHistorico_PolizaItemHistoricoPrimaExen10, A407PolizaItemHistorico_PolizaItemHistoricoPrimaNeta10, A408PolizaItemHistorico_PolizaItemHistoricoPrimaBruta1, A409PolizaItemHistorico_PolizaItemHistoricoComisionAfe, A410PolizaItemHistorico_PolizaItemHistoricoComisionExe, A411PolizaItemHistorico_PolizaItemHistoricoEstado, A347PolizaItemHistorico_PolizaItemHistoricoDocumentada, A412PolizaItemHistorico_PolizaItemHistoricoFechaHora, n413PolizaItemHistorico_PolizaItemHistoricoPeriodoAno, A413PolizaItemHistorico_PolizaItemHistoricoPeriodoAno, n414PolizaItemHistorico_PolizaItemHistoricoPeriodoMes, A414PolizaItemHistorico_PolizaItemHistoricoPeriodoMes, n415PolizaItemHistorico_PolizaItemHistoricoProvisionad, A415PolizaItemHistorico_PolizaItemHistoricoProvisionad, A334Poliza_PolizaNumero, A335PolizaEndoso_PolizaEndosoNumero, A332PolizaItemHistorico_PolizaItemHistoricoId});
						pr_sc3.close(10);
						// Marks the POLIZAITEMHISTORICO table as changed in the SC3 store's smart
						// cache, so cached reads of it are not reused after the update.
						dsSC3.SmartCacheProvider.SetUpdated("POLIZAITEMHISTORICO");
						// The success message is queued before EndLevel0Y39 commits, while the
						// update is still uncommitted.
						GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
					}
				}
				// Reached once the concurrency check has run, whatever its result: it commits if
				// AnyError is still 0 and rolls back otherwise.
				EndLevel0Y39( ) ;
			}
			// Closes the extended-table cursors on every path, including when validation or the
			// extended check failed.
			CloseExtendedTableCursors0Y39( ) ;
		}

		/// <summary>
		/// Deletes the record after the concurrency check, unless a payment plan (PLANPAGO) still
		/// points at it.
		/// </summary>
		protected void delete( )
		{
			// The mode is set to DLT first and sent to the client. AfterTrn later finds it through
			// IsDlt and resets the form to insert mode.
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidate0Y39( ) ;
			if ( AnyError == 0 )
			{
				// Delete runs no extended-table check. Validation and the concurrency check are
				// the only gates before the reference test below.
				CheckOptimisticConcurrency0Y39( ) ;
			}
			if ( AnyError == 0 )
			{
				/* Using cursor T000Y14 */
				pr_sc3.execute(12, new Object[] {A332PolizaItemHistorico_PolizaItemHistoricoId});
				// Status 101 means cursor 12 (T000Y14) found no payment plan row for this id. Any
				// other status means at least one row refers to it, and the delete is refused with
				// the GXM_del message naming "Plan Pago".
				if ( (pr_sc3.getStatus(12) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Plan Pago"}), "CannotDeleteReferencedRecord", 1, "");
					// Setting AnyError skips the confirm hook and the delete, and EndLevel0Y39
					// below then rolls back.
					AnyError = 1;
				}
				pr_sc3.close(12);
			}
			if ( AnyError == 0 )
			{
				AfterConfirm0Y39( ) ;
				// Cursor 11 (T000Y13) deletes by id. It is reached only after the reference test
				// and the confirm hook have both passed.
				if ( AnyError == 0 )
				{
					/* Using cursor T000Y13 */
					pr_sc3.execute(11, new Object[] {A332PolizaItemHistorico_PolizaItemHistoricoId});
					pr_sc3.close(11);
					// Same cache marking as in an update, so readers of the table do not get the
					// deleted row from the cache.
					dsSC3.SmartCacheProvider.SetUpdated("POLIZAITEMHISTORICO");
					GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), "SuccessfullyDeleted", 0, "", true);
				}
			}
			// Unlike in Update0Y39, EndLevel0Y39 runs on every path here, so any failure above
			// ends in a rollback.
			EndLevel0Y39( ) ;
		}

		/// <summary>
		/// Scans every id in ascending order; RcdFound39 tells whether the scan is on a record.
		/// </summary>
		protected void ScanStart0Y39( )
		{
			/* Using cursor T000Y15 */
			pr_sc3.execute(13, new Object[] {});
			// The first row is read at once, so after ScanStart0Y39 RcdFound39 already shows
			// whether the table has any row.
			ScanRead0Y39( ) ;
		}

		protected void ScanNext0Y39( )
		{
			// A caller loops on ScanNext0Y39 while RcdFound39 is 1 and finishes with ScanEnd0Y39,
			// which closes cursor 13.
			pr_sc3.readNext(13);
			ScanRead0Y39( ) ;
		}

		protected void ScanRead0Y39( )
		{
			// Reset first, so a read past the last row reports 0 instead of keeping the 1 from the
			// row before.
			RcdFound39 = 0;
			if ( (pr_sc3.getStatus(13) != 101) )
			{
				RcdFound39 = 1;
				// Only the id comes from the scan, and it is also sent to the client. The other A
				// fields keep what they held until a Load0Y39 for this id.
				A332PolizaItemHistorico_PolizaItemHistoricoId = T000Y15_A332PolizaItemHistorico_PolizaItemHistoricoId[0];
				AssignAttri("", false, "A332PolizaItemHistorico_PolizaItemHistoricoId", StringUtil.LTrimStr( A332PolizaItemHistorico_PolizaItemHistoricoId, 10, 0));
			}
		}

		protected void ScanEnd0Y39( )
		{
			// Closes the scan cursor; a new ScanStart0Y39 executes it again from the first row.
			pr_sc3.close(13);
		}

		private short IsConfirmed ;
		private short IsModified ;
		/// <summary>
		/// AnyError stays 0 while every step passes. A failing step sets it to 1, as delete does
		/// for a referenced row, and each later step tests it before running.
		/// </summary>
		private short AnyError ;
		/// <summary>
		/// RcdFound39 is 1 when the last Load0Y39 or scan read found a row, and 0 after a scan read
		/// past the end.
		/// </summary>
		private short RcdFound39 ;
		private short nKeyPressed ;
		private short nIsDirty_39 ;
		private short Gx_BScreen ;
		private short gxajaxcallmode ;
		/// <summary>
		/// trnEnded is set by EndLevel0Y39 on commit and cleared by AfterTrn once it has acted on
		/// it.
		/// </summary>
		private short trnEnded ;
		private int idxLst ;
		/// <summary>
		/// The button and field flags hold 0 or 1. Draw passes them to the controls, and AssignProp
		/// sends the Enabled ones to the client as text.
		/// </summary>
		private int bttBtn_first_Visible ;
		private int bttBtn_previous_Visible ;
		private int bttBtn_next_Visible ;
		private int bttBtn_last_Visible ;
		private int bttBtn_select_Visible ;
		private int bttBtn_enter_Visible ;
		private int bttBtn_cancel_Visible ;
		private int bttBtn_delete_Visible ;
		private int bttBtn_enter_Enabled ;
		private int bttBtn_delete_Enabled ;
		private int edtPolizaItemHistorico_PolizaItemHistoricoId_Enabled ;
		private int edtPoliza_PolizaNumero_Enabled ;
		private int edtPolizaEndoso_PolizaEndosoNumero_Enabled ;
		private int edtPolizaItemHistorico_PolizaItemNumero_Enabled ;
		private int edtPolizaItemHistorico_PolizaItemHistoricoCertificado_Enabled ;
		private int edtPolizaItemHistorico_PolizaItemHistoricoVigDesde_Enabled ;
		private int edtPolizaItemHistorico_PolizaItemHistoricoVigHasta_Enabled ;
		private int edtPolizaItemHistorico_PolizaItemHistoricoPrimaAfecta_Enabled ;
		private int edtPolizaItemHistorico_PolizaItemHistoricoIVA_Enabled ;
		private int edtPolizaItemHistorico_PolizaItemHistoricoPrimaExenta_Enabled ;
		private int edtPolizaItemHistorico_PolizaItemHistoricoPrimaNeta_Enabled ;
		private int edtPolizaItemHistorico_PolizaItemHistoricoPrimaBruta_Enabled ;
		private int edtPolizaItemHistorico_PolizaItemHistoricoPrimaAfec10_Enabled ;
		private int edtPolizaItemHistorico_PolizaItemHistoricoIVA100_Enabled ;
		private int edtPolizaItemHistorico_PolizaItemHistoricoPrimaExen10_Enabled ;
		private int edtPolizaItemHistorico_PolizaItemHistoricoPrimaNeta10_Enabled ;
		private int edtPolizaItemHistorico_PolizaItemHistoricoPrimaBruta1_Enabled ;
		private int edtPolizaItemHistorico_PolizaItemHistoricoComisionAfe_Enabled ;
		private int edtPolizaItemHistorico_PolizaItemHistoricoComisionExe_Enabled ;
		private int edtPolizaItemHistorico_PolizaItemHistoricoEstado_Enabled ;
		private int edtPolizaItemHistorico_PolizaItemHistoricoDocumentada_Enabled ;
		private int edtPolizaItemHistorico_PolizaItemHistoricoFechaHora_Enabled ;
		private int edtPolizaItemHistorico_PolizaItemHistoricoPeriodoAno_Enabled ;
		private int edtPolizaItemHistorico_PolizaItemHistoricoPeriodoMes_Enabled ;
		private int edtPolizaItemHistorico_PolizaItemHistoricoProvisionad_Enabled ;
		private bool wbErr ;
		private bool Gx_longc ;
		private string sPrefix ;
		private string scmdbuf ;
		/// <summary>
		/// gxfirstwebparm is the first request parameter read by webExecute; the _bkp field keeps a
		/// second copy of it.
		/// </summary>
		private string gxfirstwebparm ;
		private string gxfirstwebparm_bkp ;
		/// <summary>
		/// GXKey receives the decrypted GX_SESSION_ID cookie in send_integrity_footer_hashes.
		/// </summary>
		private string GXKey ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		private string GX_FocusControl ;
		private string lblTitle_Jsonclick ;
		private string TempTags ;
		private string ClassString ;
		private string StyleString ;
		/// <summary>
		/// The code in these two files sets Gx_mode to "INS", "UPD" and "DLT". standaloneModal,
		/// AfterTrn and the IsIns, IsDsp and IsDlt tests read it.
		/// </summary>
		private string Gx_mode ;
		/// <summary>
		/// sEvt first holds the whole posted event name. After Process moves the type letter into
		/// sEvtType, it holds only the event, such as "ENTER".
		/// </summary>
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string sMode39 ;
		private string sDynURL ;
		private string FormProcess ;
		private string bodyStyle ;
		/// <summary>
		/// Each internal name identifies one control for Draw, AssignProp and AssignAttri, so the
		/// same string reaches the page and the client updates.
		/// </summary>
		private string lblTitle_Internalname ;
		private string divTablemain_Internalname ;
		private string bttBtn_first_Jsonclick ;
		private string bttBtn_first_Internalname ;
		private string bttBtn_previous_Jsonclick ;
		private string bttBtn_previous_Internalname ;
		private string bttBtn_next_Jsonclick ;
		private string bttBtn_next_Internalname ;
		private string bttBtn_last_Jsonclick ;
		private string bttBtn_last_Internalname ;
		private string bttBtn_select_Jsonclick ;
		private string bttBtn_select_Internalname ;
		private string bttBtn_enter_Jsonclick ;
		private string bttBtn_enter_Internalname ;
		private string bttBtn_cancel_Jsonclick ;
		private string bttBtn_cancel_Internalname ;
		private string bttBtn_delete_Jsonclick ;
		private string bttBtn_delete_Internalname ;
		private string edtPolizaItemHistorico_PolizaItemHistoricoId_Internalname ;
		private string edtPolizaItemHistorico_PolizaItemHistoricoId_Jsonclick ;
		private string edtPoliza_PolizaNumero_Internalname ;
		private string edtPoliza_PolizaNumero_Jsonclick ;
		private string edtPolizaEndoso_PolizaEndosoNumero_Internalname ;
		private string edtPolizaEndoso_PolizaEndosoNumero_Jsonclick ;
		private string edtPolizaItemHistorico_PolizaItemNumero_Internalname ;
		private string edtPolizaItemHistorico_PolizaItemNumero_Jsonclick ;
		private string edtPolizaItemHistorico_PolizaItemHistoricoCertificado_Internalname ;
		private string edtPolizaItemHistorico_PolizaItemHistoricoCertificado_Jsonclick ;
		private string edtPolizaItemHistorico_PolizaItemHistoricoVigDesde_Internalname ;
		private string edtPolizaItemHistorico_PolizaItemHistoricoVigDesde_Jsonclick ;
		private string edtPolizaItemHistorico_PolizaItemHistoricoVigHasta_Internalname ;
		private string edtPolizaItemHistorico_PolizaItemHistoricoVigHasta_Jsonclick ;
		private string edtPolizaItemHistorico_PolizaItemHistoricoPrimaAfecta_Internalname ;
		private string edtPolizaItemHistorico_PolizaItemHistoricoPrimaAfecta_Jsonclick ;
		private string edtPolizaItemHistorico_PolizaItemHistoricoIVA_Internalname ;
		private string edtPolizaItemHistorico_PolizaItemHistoricoIVA_Jsonclick ;
		private string edtPolizaItemHistorico_PolizaItemHistoricoPrimaExenta_Internalname ;
		private string edtPolizaItemHistorico_PolizaItemHistoricoPrimaExenta_Jsonclick ;
		private string edtPolizaItemHistorico_PolizaItemHistoricoPrimaNeta_Internalname ;
		private string edtPolizaItemHistorico_PolizaItemHistoricoPrimaNeta_Jsonclick ;
		private string edtPolizaItemHistorico_PolizaItemHistoricoPrimaBruta_Internalname ;
		private string edtPolizaItemHistorico_PolizaItemHistoricoPrimaBruta_Jsonclick ;
		private string edtPolizaItemHistorico_PolizaItemHistoricoPrimaAfec10_Internalname ;
		private string edtPolizaItemHistorico_PolizaItemHistoricoPrimaAfec10_Jsonclick ;
		private string edtPolizaItemHistorico_PolizaItemHistoricoIVA100_Internalname ;
		private string edtPolizaItemHistorico_PolizaItemHistoricoIVA100_Jsonclick ;
		private string edtPolizaItemHistorico_PolizaItemHistoricoPrimaExen10_Internalname ;
		private string edtPolizaItemHistorico_PolizaItemHistoricoPrimaExen10_Jsonclick ;
		private string edtPolizaItemHistorico_PolizaItemHistoricoPrimaNeta10_Internalname ;
		private string edtPolizaItemHistorico_PolizaItemHistoricoPrimaNeta10_Jsonclick ;
		private string edtPolizaItemHistorico_PolizaItemHistoricoPrimaBruta1_Internalname ;
		private string edtPolizaItemHistorico_PolizaItemHistoricoPrimaBruta1_Jsonclick ;
		private string edtPolizaItemHistorico_PolizaItemHistoricoComisionAfe_Internalname ;
		private string edtPolizaItemHistorico_PolizaItemHistoricoComisionAfe_Jsonclick ;
		private string edtPolizaItemHistorico_PolizaItemHistoricoComisionExe_Internalname ;
		private string edtPolizaItemHistorico_PolizaItemHistoricoComisionExe_Jsonclick ;
		private string edtPolizaItemHistorico_PolizaItemHistoricoEstado_Internalname ;
		private string edtPolizaItemHistorico_PolizaItemHistoricoEstado_Jsonclick ;
		private string edtPolizaItemHistorico_PolizaItemHistoricoDocumentada_Internalname ;
		private string edtPolizaItemHistorico_PolizaItemHistoricoDocumentada_Jsonclick ;
		private string edtPolizaItemHistorico_PolizaItemHistoricoFechaHora_Internalname ;
		private string edtPolizaItemHistorico_PolizaItemHistoricoFechaHora_Jsonclick ;
		private string edtPolizaItemHistorico_PolizaItemHistoricoPeriodoAno_Internalname ;
		private string edtPolizaItemHistorico_PolizaItemHistoricoPeriodoAno_Jsonclick ;
		private string edtPolizaItemHistorico_PolizaItemHistoricoPeriodoMes_Internalname ;
		private string edtPolizaItemHistorico_PolizaItemHistoricoPeriodoMes_Jsonclick ;
		private string edtPolizaItemHistorico_PolizaItemHistoricoProvisionad_Internalname ;
		private string edtPolizaItemHistorico_PolizaItemHistoricoProvisionad_Jsonclick ;
		/// <summary>
		/// Each A field holds the value on the form or the value just loaded. Its Z twin holds the
		/// baseline that ZM0Y39 sets, either from T000Y3 or from the A values on insert.
		/// </summary>
		private long A332PolizaItemHistorico_PolizaItemHistoricoId ;
		private long Z332PolizaItemHistorico_PolizaItemHistoricoId ;
		/// <summary>
		/// The policy number is text and the endorsement number a short, matching how webExecute
		/// parses them for gxLoad_6 and how Draw formats them.
		/// </summary>
		private string A334Poliza_PolizaNumero ;
		private string Z334Poliza_PolizaNumero ;
		private short A335PolizaEndoso_PolizaEndosoNumero ;
		private short Z335PolizaEndoso_PolizaEndosoNumero ;
		private short A346PolizaItemHistorico_PolizaItemNumero ;
		private short Z346PolizaItemHistorico_PolizaItemNumero ;
		private string A396PolizaItemHistorico_PolizaItemHistoricoCertificado ;
		private string Z396PolizaItemHistorico_PolizaItemHistoricoCertificado ;
		private DateTime A397PolizaItemHistorico_PolizaItemHistoricoVigDesde ;
		private DateTime Z397PolizaItemHistorico_PolizaItemHistoricoVigDesde ;
		private DateTime A398PolizaItemHistorico_PolizaItemHistoricoVigHasta ;
		private DateTime Z398PolizaItemHistorico_PolizaItemHistoricoVigHasta ;
		private decimal A399PolizaItemHistorico_PolizaItemHistoricoPrimaAfecta ;
		private decimal Z399PolizaItemHistorico_PolizaItemHistoricoPrimaAfecta ;
		private decimal A400PolizaItemHistorico_PolizaItemHistoricoIVA ;
		private decimal Z400PolizaItemHistorico_PolizaItemHistoricoIVA ;
		private decimal A401PolizaItemHistorico_PolizaItemHistoricoPrimaExenta ;
		private decimal Z401PolizaItemHistorico_PolizaItemHistoricoPrimaExenta ;
		private decimal A402PolizaItemHistorico_PolizaItemHistoricoPrimaNeta ;
		private decimal Z402PolizaItemHistorico_PolizaItemHistoricoPrimaNeta ;
		private decimal A403PolizaItemHistorico_PolizaItemHistoricoPrimaBruta ;
		private decimal Z403PolizaItemHistorico_PolizaItemHistoricoPrimaBruta ;
		private decimal A404PolizaItemHistorico_PolizaItemHistoricoPrimaAfec10 ;
		private decimal Z404PolizaItemHistorico_PolizaItemHistoricoPrimaAfec10 ;
		private decimal A405PolizaItemHistorico_PolizaItemHistoricoIVA100 ;
		private decimal Z405PolizaItemHistorico_PolizaItemHistoricoIVA100 ;
		private decimal A406PolizaItemHistorico_PolizaItemHistoricoPrimaExen10 ;
		private decimal Z406PolizaItemHistorico_PolizaItemHistoricoPrimaExen10 ;
		private decimal A407PolizaItemHistorico_PolizaItemHistoricoPrimaNeta10 ;
		private decimal Z407PolizaItemHistorico_PolizaItemHistoricoPrimaNeta10 ;
		private decimal A408PolizaItemHistorico_PolizaItemHistoricoPrimaBruta1 ;
		private decimal Z408PolizaItemHistorico_PolizaItemHistoricoPrimaBruta1 ;
		private decimal A409PolizaItemHistorico_PolizaItemHistoricoComisionAfe ;
		private decimal Z409PolizaItemHistorico_PolizaItemHistoricoComisionAfe ;
		private decimal A410PolizaItemHistorico_PolizaItemHistoricoComisionExe ;
		private decimal Z410PolizaItemHistorico_PolizaItemHistoricoComisionExe ;
		private short A411PolizaItemHistorico_PolizaItemHistoricoEstado ;
		private short Z411PolizaItemHistorico_PolizaItemHistoricoEstado ;
		private short A347PolizaItemHistorico_PolizaItemHistoricoDocumentada ;
		private short Z347PolizaItemHistorico_PolizaItemHistoricoDocumentada ;
		private DateTime A412PolizaItemHistorico_PolizaItemHistoricoFechaHora ;
		private DateTime Z412PolizaItemHistorico_PolizaItemHistoricoFechaHora ;
		private short A413PolizaItemHistorico_PolizaItemHistoricoPeriodoAno ;
		private short Z413PolizaItemHistorico_PolizaItemHistoricoPeriodoAno ;
		/// <summary>
		/// The n flags mark the period year, period month and Provisionad columns as null. Load0Y39
		/// reads them from T000Y5, and Update0Y39 passes each one to cursor 10 ahead of its value.
		/// </summary>
		private bool n413PolizaItemHistorico_PolizaItemHistoricoPeriodoAno ;
		private short A414PolizaItemHistorico_PolizaItemHistoricoPeriodoMes ;
		private short Z414PolizaItemHistorico_PolizaItemHistoricoPeriodoMes ;
		private bool n414PolizaItemHistorico_PolizaItemHistoricoPeriodoMes ;
		private short A415PolizaItemHistorico_PolizaItemHistoricoProvisionad ;
		private short Z415PolizaItemHistorico_PolizaItemHistoricoProvisionad ;
		private bool n415PolizaItemHistorico_PolizaItemHistoricoProvisionad ;
		private string ZZ334Poliza_PolizaNumero ;
		private string ZZ396PolizaItemHistorico_PolizaItemHistoricoCertificado ;
		private DateTime ZZ397PolizaItemHistorico_PolizaItemHistoricoVigDesde ;
		private DateTime ZZ398PolizaItemHistorico_PolizaItemHistoricoVigHasta ;
		private DateTime ZZ412PolizaItemHistorico_PolizaItemHistoricoFechaHora ;
		/// <summary>
		/// T000Y2, T000Y3 and T000Y5 each hold one full row. Where the code reads them, it takes
		/// index 0: ZM0Y39 reads T000Y3 and Load0Y39 reads T000Y5.
		/// </summary>
		private long[] T000Y2_A332PolizaItemHistorico_PolizaItemHistoricoId ;
		private short[] T000Y2_A346PolizaItemHistorico_PolizaItemNumero ;
		private string[] T000Y2_A396PolizaItemHistorico_PolizaItemHistoricoCertificado ;
		private DateTime[] T000Y2_A397PolizaItemHistorico_PolizaItemHistoricoVigDesde ;
		private DateTime[] T000Y2_A398PolizaItemHistorico_PolizaItemHistoricoVigHasta ;
		private decimal[] T000Y2_A399PolizaItemHistorico_PolizaItemHistoricoPrimaAfecta ;
		private decimal[] T000Y2_A400PolizaItemHistorico_PolizaItemHistoricoIVA ;
		private decimal[] T000Y2_A401PolizaItemHistorico_PolizaItemHistoricoPrimaExenta ;
		private decimal[] T000Y2_A402PolizaItemHistorico_PolizaItemHistoricoPrimaNeta ;
		private decimal[] T000Y2_A403PolizaItemHistorico_PolizaItemHistoricoPrimaBruta ;
		private decimal[] T000Y2_A404PolizaItemHistorico_PolizaItemHistoricoPrimaAfec10 ;
		private decimal[] T000Y2_A405PolizaItemHistorico_PolizaItemHistoricoIVA100 ;
		private decimal[] T000Y2_A406PolizaItemHistorico_PolizaItemHistoricoPrimaExen10 ;
		private decimal[] T000Y2_A407PolizaItemHistorico_PolizaItemHistoricoPrimaNeta10 ;
		private decimal[] T000Y2_A408PolizaItemHistorico_PolizaItemHistoricoPrimaBruta1 ;
		private decimal[] T000Y2_A409PolizaItemHistorico_PolizaItemHistoricoComisionAfe ;
		private decimal[] T000Y2_A410PolizaItemHistorico_PolizaItemHistoricoComisionExe ;
		private short[] T000Y2_A411PolizaItemHistorico_PolizaItemHistoricoEstado ;
		private short[] T000Y2_A347PolizaItemHistorico_PolizaItemHistoricoDocumentada ;
		private DateTime[] T000Y2_A412PolizaItemHistorico_PolizaItemHistoricoFechaHora ;
		private short[] T000Y2_A413PolizaItemHistorico_PolizaItemHistoricoPeriodoAno ;
		private bool[] T000Y2_n413PolizaItemHistorico_PolizaItemHistoricoPeriodoAno ;
		private short[] T000Y2_A414PolizaItemHistorico_PolizaItemHistoricoPeriodoMes ;
		private bool[] T000Y2_n414PolizaItemHistorico_PolizaItemHistoricoPeriodoMes ;
		private short[] T000Y2_A415PolizaItemHistorico_PolizaItemHistoricoProvisionad ;
		private bool[] T000Y2_n415PolizaItemHistorico_PolizaItemHistoricoProvisionad ;
		private string[] T000Y2_A334Poliza_PolizaNumero ;
		private short[] T000Y2_A335PolizaEndoso_PolizaEndosoNumero ;
		private long[] T000Y3_A332PolizaItemHistorico_PolizaItemHistoricoId ;
		private short[] T000Y3_A346PolizaItemHistorico_PolizaItemNumero ;
		private string[] T000Y3_A396PolizaItemHistorico_PolizaItemHistoricoCertificado ;
		private DateTime[] T000Y3_A397PolizaItemHistorico_PolizaItemHistoricoVigDesde ;
		private DateTime[] T000Y3_A398PolizaItemHistorico_PolizaItemHistoricoVigHasta ;
		private decimal[] T000Y3_A399PolizaItemHistorico_PolizaItemHistoricoPrimaAfecta ;
		private decimal[] T000Y3_A400PolizaItemHistorico_PolizaItemHistoricoIVA ;
		private decimal[] T000Y3_A401PolizaItemHistorico_PolizaItemHistoricoPrimaExenta ;
		private decimal[] T000Y3_A402PolizaItemHistorico_PolizaItemHistoricoPrimaNeta ;
		private decimal[] T000Y3_A403PolizaItemHistorico_PolizaItemHistoricoPrimaBruta ;
		private decimal[] T000Y3_A404PolizaItemHistorico_PolizaItemHistoricoPrimaAfec10 ;
		private decimal[] T000Y3_A405PolizaItemHistorico_PolizaItemHistoricoIVA100 ;
		private decimal[] T000Y3_A406PolizaItemHistorico_PolizaItemHistoricoPrimaExen10 ;
		private decimal[] T000Y3_A407PolizaItemHistorico_PolizaItemHistoricoPrimaNeta10 ;
		private decimal[] T000Y3_A408PolizaItemHistorico_PolizaItemHistoricoPrimaBruta1 ;
		private decimal[] T000Y3_A409PolizaItemHistorico_PolizaItemHistoricoComisionAfe ;
		private decimal[] T000Y3_A410PolizaItemHistorico_PolizaItemHistoricoComisionExe ;
		private short[] T000Y3_A411PolizaItemHistorico_PolizaItemHistoricoEstado ;
		private short[] T000Y3_A347PolizaItemHistorico_PolizaItemHistoricoDocumentada ;
		private DateTime[] T000Y3_A412PolizaItemHistorico_PolizaItemHistoricoFechaHora ;
		private short[] T000Y3_A413PolizaItemHistorico_PolizaItemHistoricoPeriodoAno ;
		private bool[] T000Y3_n413PolizaItemHistorico_PolizaItemHistoricoPeriodoAno ;
		private short[] T000Y3_A414PolizaItemHistorico_PolizaItemHistoricoPeriodoMes ;
		private bool[] T000Y3_n414PolizaItemHistorico_PolizaItemHistoricoPeriodoMes ;
		private short[] T000Y3_A415PolizaItemHistorico_PolizaItemHistoricoProvisionad ;
		private bool[] T000Y3_n415PolizaItemHistorico_PolizaItemHistoricoProvisionad ;
		private string[] T000Y3_A334Poliza_PolizaNumero ;
		private short[] T000Y3_A335PolizaEndoso_PolizaEndosoNumero ;
		private long[] T000Y5_A332PolizaItemHistorico_PolizaItemHistoricoId ;
		private short[] T000Y5_A346PolizaItemHistorico_PolizaItemNumero ;
		private string[] T000Y5_A396PolizaItemHistorico_PolizaItemHistoricoCertificado ;
		private DateTime[] T000Y5_A397PolizaItemHistorico_PolizaItemHistoricoVigDesde ;
		private DateTime[] T000Y5_A398PolizaItemHistorico_PolizaItemHistoricoVigHasta ;
		private decimal[] T000Y5_A399PolizaItemHistorico_PolizaItemHistoricoPrimaAfecta ;
		private decimal[] T000Y5_A400PolizaItemHistorico_PolizaItemHistoricoIVA ;
		private decimal[] T000Y5_A401PolizaItemHistorico_PolizaItemHistoricoPrimaExenta ;
		private decimal[] T000Y5_A402PolizaItemHistorico_PolizaItemHistoricoPrimaNeta ;
		private decimal[] T000Y5_A403PolizaItemHistorico_PolizaItemHistoricoPrimaBruta ;
		private decimal[] T000Y5_A404PolizaItemHistorico_PolizaItemHistoricoPrimaAfec10 ;
		private decimal[] T000Y5_A405PolizaItemHistorico_PolizaItemHistoricoIVA100 ;
		private decimal[] T000Y5_A406PolizaItemHistorico_PolizaItemHistoricoPrimaExen10 ;
		private decimal[] T000Y5_A407PolizaItemHistorico_PolizaItemHistoricoPrimaNeta10 ;
		private decimal[] T000Y5_A408PolizaItemHistorico_PolizaItemHistoricoPrimaBruta1 ;
		private decimal[] T000Y5_A409PolizaItemHistorico_PolizaItemHistoricoComisionAfe ;
		private decimal[] T000Y5_A410PolizaItemHistorico_PolizaItemHistoricoComisionExe ;
		private short[] T000Y5_A411PolizaItemHistorico_PolizaItemHistoricoEstado ;
		private short[] T000Y5_A347PolizaItemHistorico_PolizaItemHistoricoDocumentada ;
		private DateTime[] T000Y5_A412PolizaItemHistorico_PolizaItemHistoricoFechaHora ;
		private short[] T000Y5_A413PolizaItemHistorico_PolizaItemHistoricoPeriodoAno ;
		private bool[] T000Y5_n413PolizaItemHistorico_PolizaItemHistoricoPeriodoAno ;
		private short[] T000Y5_A414PolizaItemHistorico_PolizaItemHistoricoPeriodoMes ;
		private bool[] T000Y5_n414PolizaItemHistorico_PolizaItemHistoricoPeriodoMes ;
		private short[] T000Y5_A415PolizaItemHistorico_PolizaItemHistoricoProvisionad ;
		private bool[] T000Y5_n415PolizaItemHistorico_PolizaItemHistoricoProvisionad ;
		private string[] T000Y5_A334Poliza_PolizaNumero ;
		private short[] T000Y5_A335PolizaEndoso_PolizaEndosoNumero ;
		private string[] T000Y4_A334Poliza_PolizaNumero ;
		private string[] T000Y6_A334Poliza_PolizaNumero ;
		private string[] T000Y7_A334Poliza_PolizaNumero ;
		private string[] T000Y16_A334Poliza_PolizaNumero ;
		private string[] T000Y17_A334Poliza_PolizaNumero ;
		private long[] T000Y8_A332PolizaItemHistorico_PolizaItemHistoricoId ;
		private long[] T000Y9_A332PolizaItemHistorico_PolizaItemHistoricoId ;
		private long[] T000Y10_A332PolizaItemHistorico_PolizaItemHistoricoId ;
		private long[] T000Y11_A332PolizaItemHistorico_PolizaItemHistoricoId ;
		/// <summary>
		/// ScanRead0Y39 takes each scanned id from index 0 of this buffer.
		/// </summary>
		private long[] T000Y15_A332PolizaItemHistorico_PolizaItemHistoricoId ;
		/// <summary>
		/// T000Y14 returns a payment plan id together with the history id it refers to. delete only
		/// tests whether any row comes back and reads neither value.
		/// </summary>
		private long[] T000Y14_A331PlanPago_PlanPagoId ;
		private long[] T000Y14_A332PolizaItemHistorico_PolizaItemHistoricoId ;
		/// <summary>
		/// pr_sc3 runs every cursor used in this file, addressed by number: 0, 3, 10, 11, 12 and
		/// 13.
		/// </summary>
		private DataStoreProvider pr_sc3 ;
		private DataStoreProvider pr_sof ;
		private DataStoreProvider pr_default ;
		/// <summary>
		/// The constructor binds these data stores; dsSC3 also carries the smart-cache marking
		/// after each update or delete.
		/// </summary>
		private GxDataStore dsSC3 ;
		private GxDataStore dsSOF ;
		private GxDataStore dsDefault ;
	}
}
