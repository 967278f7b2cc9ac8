namespace CalriBex
{
    public partial class BxPPSDataSet : System.Data.DataSet, BxLibCore.BxIDataSet
    {
        public partial class MRPResourcePlanRow : System.Data.DataRow, BxLibCore.BxIDataRow
        {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal short U_BXPPBegT
            {
                get
                {
                    try
                    {
                        return ((short)(this[this.tableMRPResourcePlan.U_BXPPBegTColumn]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column \'U_BXPPBegT\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableMRPResourcePlan.U_BXPPBegTColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime T_BXPPDueDT
            {
                get
                {
                    try
                    {
                        return ((System.DateTime)(this[this.tableMRPResourcePlan.T_BXPPDueDTColumn]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column \'T_BXPPDueDT\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableMRPResourcePlan.T_BXPPDueDTColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal short U_BXPPDueT
            {
                get
                {
                    try
                    {
                        return ((short)(this[this.tableMRPResourcePlan.U_BXPPDueTColumn]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column \'U_BXPPDueT\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableMRPResourcePlan.U_BXPPDueTColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPPrjI
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableMRPResourcePlan.U_BXPPrjIColumn]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column \'U_BXPPrjI\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableMRPResourcePlan.U_BXPPrjIColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPPrjO
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableMRPResourcePlan.U_BXPPrjOColumn]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column \'U_BXPPrjO\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableMRPResourcePlan.U_BXPPrjOColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPQty
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableMRPResourcePlan.U_BXPQtyColumn]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column \'U_BXPQty\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableMRPResourcePlan.U_BXPQtyColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPRefOpC
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableMRPResourcePlan.U_BXPRefOpCColumn]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column \'U_BXPRefOpC\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableMRPResourcePlan.U_BXPRefOpCColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPReqRefC
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableMRPResourcePlan.U_BXPReqRefCColumn]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column \'U_BXPReqRefC\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableMRPResourcePlan.U_BXPReqRefCColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int T_BXPReqRefI
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableMRPResourcePlan.T_BXPReqRefIColumn]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column \'T_BXPReqRefI\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableMRPResourcePlan.T_BXPReqRefIColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPResC
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableMRPResourcePlan.U_BXPResCColumn]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column \'U_BXPResC\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableMRPResourcePlan.U_BXPResCColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPSafeD
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableMRPResourcePlan.U_BXPSafeDColumn]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column \'U_BXPSafeD\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableMRPResourcePlan.U_BXPSafeDColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPScC
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableMRPResourcePlan.U_BXPScCColumn]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column \'U_BXPScC\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableMRPResourcePlan.U_BXPScCColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPScI
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableMRPResourcePlan.U_BXPScIColumn]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column \'U_BXPScI\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableMRPResourcePlan.U_BXPScIColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPSetupD
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableMRPResourcePlan.U_BXPSetupDColumn]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column \'U_BXPSetupD\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableMRPResourcePlan.U_BXPSetupDColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPTearD
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableMRPResourcePlan.U_BXPTearDColumn]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column \'U_BXPTearD\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableMRPResourcePlan.U_BXPTearDColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPTotalQ
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableMRPResourcePlan.U_BXPTotalQColumn]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column \'U_BXPTotalQ\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableMRPResourcePlan.U_BXPTotalQColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPTreeT
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableMRPResourcePlan.U_BXPTreeTColumn]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column \'U_BXPTreeT\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableMRPResourcePlan.U_BXPTreeTColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPUoM
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableMRPResourcePlan.U_BXPUoMColumn]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column \'U_BXPUoM\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableMRPResourcePlan.U_BXPUoMColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPWhC
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableMRPResourcePlan.U_BXPWhCColumn]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column \'U_BXPWhC\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableMRPResourcePlan.U_BXPWhCColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPWhQ
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableMRPResourcePlan.U_BXPWhQColumn]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column \'U_BXPWhQ\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableMRPResourcePlan.U_BXPWhQColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPBegDNull()
            {
                return this.IsNull(this.tableMRPResourcePlan.U_BXPBegDColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPBegDNull()
            {
                this[this.tableMRPResourcePlan.U_BXPBegDColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPBegDTNull()
            {
                return this.IsNull(this.tableMRPResourcePlan.T_BXPBegDTColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPBegDTNull()
            {
                this[this.tableMRPResourcePlan.T_BXPBegDTColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPBegTNull()
            {
                return this.IsNull(this.tableMRPResourcePlan.U_BXPBegTColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPBegTNull()
            {
                this[this.tableMRPResourcePlan.U_BXPBegTColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPDeltaQNull()
            {
                return this.IsNull(this.tableMRPResourcePlan.U_BXPDeltaQColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPDeltaQNull()
            {
                this[this.tableMRPResourcePlan.U_BXPDeltaQColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPDocENull()
            {
                return this.IsNull(this.tableMRPResourcePlan.U_BXPDocEColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPDocENull()
            {
                this[this.tableMRPResourcePlan.U_BXPDocEColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPDocLNull()
            {
                return this.IsNull(this.tableMRPResourcePlan.U_BXPDocLColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPDocLNull()
            {
                this[this.tableMRPResourcePlan.U_BXPDocLColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPDocNNull()
            {
                return this.IsNull(this.tableMRPResourcePlan.U_BXPDocNColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPDocNNull()
            {
                this[this.tableMRPResourcePlan.U_BXPDocNColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPDueDNull()
            {
                return this.IsNull(this.tableMRPResourcePlan.U_BXPDueDColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPDueDNull()
            {
                this[this.tableMRPResourcePlan.U_BXPDueDColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPDueRefCNull()
            {
                return this.IsNull(this.tableMRPResourcePlan.U_BXPDueRefCColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPDueRefCNull()
            {
                this[this.tableMRPResourcePlan.U_BXPDueRefCColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPDueRefINull()
            {
                return this.IsNull(this.tableMRPResourcePlan.T_BXPDueRefIColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPDueRefINull()
            {
                this[this.tableMRPResourcePlan.T_BXPDueRefIColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPDueDTNull()
            {
                return this.IsNull(this.tableMRPResourcePlan.T_BXPDueDTColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPDueDTNull()
            {
                this[this.tableMRPResourcePlan.T_BXPDueDTColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPDueTNull()
            {
                return this.IsNull(this.tableMRPResourcePlan.U_BXPDueTColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPDueTNull()
            {
                this[this.tableMRPResourcePlan.U_BXPDueTColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPEBegDNull()
            {
                return this.IsNull(this.tableMRPResourcePlan.U_BXPEBegDColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPEBegDNull()
            {
                this[this.tableMRPResourcePlan.U_BXPEBegDColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPEBegDTNull()
            {
                return this.IsNull(this.tableMRPResourcePlan.T_BXPEBegDTColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPEBegDTNull()
            {
                this[this.tableMRPResourcePlan.T_BXPEBegDTColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPEBegTNull()
            {
                return this.IsNull(this.tableMRPResourcePlan.U_BXPEBegTColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPEBegTNull()
            {
                this[this.tableMRPResourcePlan.U_BXPEBegTColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPEDueDNull()
            {
                return this.IsNull(this.tableMRPResourcePlan.U_BXPEDueDColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPEDueDNull()
            {
                this[this.tableMRPResourcePlan.U_BXPEDueDColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPEDueDTNull()
            {
                return this.IsNull(this.tableMRPResourcePlan.T_BXPEDueDTColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPEDueDTNull()
            {
                this[this.tableMRPResourcePlan.T_BXPEDueDTColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPEDueTNull()
            {
                return this.IsNull(this.tableMRPResourcePlan.U_BXPEDueTColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPEDueTNull()
            {
                this[this.tableMRPResourcePlan.U_BXPEDueTColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPEndDNull()
            {
                return this.IsNull(this.tableMRPResourcePlan.U_BXPEndDColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPEndDNull()
            {
                this[this.tableMRPResourcePlan.U_BXPEndDColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPEndDTNull()
            {
                return this.IsNull(this.tableMRPResourcePlan.T_BXPEndDTColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPEndDTNull()
            {
                this[this.tableMRPResourcePlan.T_BXPEndDTColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPEndTNull()
            {
                return this.IsNull(this.tableMRPResourcePlan.U_BXPEndTColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPEndTNull()
            {
                this[this.tableMRPResourcePlan.U_BXPEndTColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPForeCNull()
            {
                return this.IsNull(this.tableMRPResourcePlan.U_BXPForeCColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPForeCNull()
            {
                this[this.tableMRPResourcePlan.U_BXPForeCColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPIsBUoMNull()
            {
                return this.IsNull(this.tableMRPResourcePlan.U_BXPIsBUoMColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPIsBUoMNull()
            {
                this[this.tableMRPResourcePlan.U_BXPIsBUoMColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPJobDNull()
            {
                return this.IsNull(this.tableMRPResourcePlan.U_BXPJobDColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPJobDNull()
            {
                this[this.tableMRPResourcePlan.U_BXPJobDColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPJobQNull()
            {
                return this.IsNull(this.tableMRPResourcePlan.U_BXPJobQColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPJobQNull()
            {
                this[this.tableMRPResourcePlan.U_BXPJobQColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPJobTNull()
            {
                return this.IsNull(this.tableMRPResourcePlan.U_BXPJobTColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPJobTNull()
            {
                this[this.tableMRPResourcePlan.U_BXPJobTColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPLBegDNull()
            {
                return this.IsNull(this.tableMRPResourcePlan.U_BXPLBegDColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPLBegDNull()
            {
                this[this.tableMRPResourcePlan.U_BXPLBegDColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPLBegDTNull()
            {
                return this.IsNull(this.tableMRPResourcePlan.T_BXPLBegDTColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPLBegDTNull()
            {
                this[this.tableMRPResourcePlan.T_BXPLBegDTColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPLBegTNull()
            {
                return this.IsNull(this.tableMRPResourcePlan.U_BXPLBegTColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPLBegTNull()
            {
                this[this.tableMRPResourcePlan.U_BXPLBegTColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPLDueDNull()
            {
                return this.IsNull(this.tableMRPResourcePlan.U_BXPLDueDColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPLDueDNull()
            {
                this[this.tableMRPResourcePlan.U_BXPLDueDColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPLDueDTNull()
            {
                return this.IsNull(this.tableMRPResourcePlan.T_BXPLDueDTColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPLDueDTNull()
            {
                this[this.tableMRPResourcePlan.T_BXPLDueDTColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPLDueTNull()
            {
                return this.IsNull(this.tableMRPResourcePlan.U_BXPLDueTColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPLDueTNull()
            {
                this[this.tableMRPResourcePlan.U_BXPLDueTColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPMainPCNull()
            {
                return this.IsNull(this.tableMRPResourcePlan.U_BXPMainPCColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPMainPCNull()
            {
                this[this.tableMRPResourcePlan.U_BXPMainPCColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPResTNull()
            {
                return this.IsNull(this.tableMRPResourcePlan.U_BXPResTColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPResTNull()
            {
                this[this.tableMRPResourcePlan.U_BXPResTColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPResultNull()
            {
                return this.IsNull(this.tableMRPResourcePlan.U_BXPResultColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPResultNull()
            {
                this[this.tableMRPResourcePlan.U_BXPResultColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPStateNull()
            {
                return this.IsNull(this.tableMRPResourcePlan.U_BXPStateColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPStateNull()
            {
                this[this.tableMRPResourcePlan.U_BXPStateColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPMTOOTNull()
            {
                return this.IsNull(this.tableMRPResourcePlan.U_BXPMTOOTColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPMTOOTNull()
            {
                this[this.tableMRPResourcePlan.U_BXPMTOOTColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPOperCNull()
            {
                return this.IsNull(this.tableMRPResourcePlan.U_BXPOperCColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPOperCNull()
            {
                this[this.tableMRPResourcePlan.U_BXPOperCColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPOpResTNull()
            {
                return this.IsNull(this.tableMRPResourcePlan.U_BXPOpResTColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPOpResTNull()
            {
                this[this.tableMRPResourcePlan.U_BXPOpResTColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPOrdONull()
            {
                return this.IsNull(this.tableMRPResourcePlan.U_BXPOrdOColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPOrdONull()
            {
                this[this.tableMRPResourcePlan.U_BXPOrdOColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPPlanINull()
            {
                return this.IsNull(this.tableMRPResourcePlan.T_BXPPlanIColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPPlanINull()
            {
                this[this.tableMRPResourcePlan.T_BXPPlanIColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPDueDNull()
            {
                return this.IsNull(this.tableMRPResourcePlan.U_BXPPDueDColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPDueDNull()
            {
                this[this.tableMRPResourcePlan.U_BXPPDueDColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPBegDNull()
            {
                return this.IsNull(this.tableMRPResourcePlan.U_BXPPBegDColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPBegDNull()
            {
                this[this.tableMRPResourcePlan.U_BXPPBegDColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPPBegDTNull()
            {
                return this.IsNull(this.tableMRPResourcePlan.T_BXPPBegDTColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPPBegDTNull()
            {
                this[this.tableMRPResourcePlan.T_BXPPBegDTColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPBegTNull()
            {
                return this.IsNull(this.tableMRPResourcePlan.U_BXPPBegTColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPBegTNull()
            {
                this[this.tableMRPResourcePlan.U_BXPPBegTColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPPDueDTNull()
            {
                return this.IsNull(this.tableMRPResourcePlan.T_BXPPDueDTColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPPDueDTNull()
            {
                this[this.tableMRPResourcePlan.T_BXPPDueDTColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPDueTNull()
            {
                return this.IsNull(this.tableMRPResourcePlan.U_BXPPDueTColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPDueTNull()
            {
                this[this.tableMRPResourcePlan.U_BXPPDueTColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPrjINull()
            {
                return this.IsNull(this.tableMRPResourcePlan.U_BXPPrjIColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPrjINull()
            {
                this[this.tableMRPResourcePlan.U_BXPPrjIColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPrjONull()
            {
                return this.IsNull(this.tableMRPResourcePlan.U_BXPPrjOColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPrjONull()
            {
                this[this.tableMRPResourcePlan.U_BXPPrjOColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPQtyNull()
            {
                return this.IsNull(this.tableMRPResourcePlan.U_BXPQtyColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPQtyNull()
            {
                this[this.tableMRPResourcePlan.U_BXPQtyColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPRefOpCNull()
            {
                return this.IsNull(this.tableMRPResourcePlan.U_BXPRefOpCColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPRefOpCNull()
            {
                this[this.tableMRPResourcePlan.U_BXPRefOpCColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPReqRefCNull()
            {
                return this.IsNull(this.tableMRPResourcePlan.U_BXPReqRefCColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPReqRefCNull()
            {
                this[this.tableMRPResourcePlan.U_BXPReqRefCColumn] = System.Convert.DBNull;
            }
        }
    }
}
